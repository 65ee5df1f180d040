namespace daltebex.Helpers.Data
{
    /// <summary>The products that keep their own choice of SQL instance (server or local) from wbdb.xml.</summary>
    public enum SQLInstanceProduct
    {
        wbDBXml,
        eDocsManager
    }
}

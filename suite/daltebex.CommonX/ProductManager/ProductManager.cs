namespace daltebex.CommonX.ProductManager
{
    /// <summary>
    /// The suite's products, as the licence manager (daltebex.RM) knows them. Names used by one
    /// product's parts share one value: the service (007) and its configuration program (006) are
    /// one product (007 also casts the raw id 16), and DalnoRix's registration and error report read
    /// one registration.
    /// </summary>
    public class ProductManager
    {
        public enum ProductIDs
        {
            None = 0,
            DMPrep = 1,
            ProductDalnoRix = 14,
            CustomerDashboard = ProductDalnoRix,
            PostalWEBConnector = 16,
            AWAStatementDelivery = PostalWEBConnector
        }
    }
}

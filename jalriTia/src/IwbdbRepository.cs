namespace jalriTia
{
    /// <summary>
    /// What the statement viewer's rows need of their repository.
    /// </summary>
    public interface IwbdbRepository
    {
        long Insert(SvEntity entity);

        bool Save(SvEntity entity);

        bool Delete(SvEntity entity);
    }
}

namespace BranoMex.DataAbstract.Scripting
{
    /// <summary>
    /// Marks a script view of a schema item or of a delta; the list wrappers hold such views.
    /// </summary>
    public interface ISchemaWrapper
    {
    }
}

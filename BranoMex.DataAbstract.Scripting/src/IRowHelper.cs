using BranoMex.DataAbstract.Schema;

namespace BranoMex.DataAbstract.Scripting
{
    /// <summary>
    /// A row being processed, as the host hands it in: its current (possibly edited) values and
    /// its previous values, by field index or name.
    /// </summary>
    public interface IRowHelper
    {
        string TableName { get; }
        int FieldCount { get; }
        string get_FieldName(int index);
        DataType get_FieldType(int index);
        object get_CurrentValues(int index);
        object get_CurrentValues(string name);
        void set_CurrentValues(int index, object value);
        void set_CurrentValues(string name, object value);
        object get_PreviousValues(int index);
        object get_PreviousValues(string name);
        bool get_Changed(int index);
        bool get_Changed(string name);
    }
}

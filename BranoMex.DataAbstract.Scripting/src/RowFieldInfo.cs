/*
 * Describes one row field by its index, reading the name and type from the row on each access.
 */
namespace BranoMex.DataAbstract.Scripting
{
	public class RowFieldInfo
	{
		private readonly int fIndex;
		private readonly IRowHelper fRow;
		public RowFieldInfo(IRowHelper row, int index)
		{
			fRow = row;
			fIndex = index;
		}

		public string name => fRow.get_FieldName(fIndex);

		public int index => fIndex;

		public string type => fRow.get_FieldType(fIndex).ToString();
	}
}

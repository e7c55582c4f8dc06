/*
 * Holds one row of vw_user_row_level_cube_security: a long row_id, a username, a nullable
 * security_level and two int ids, each behind a setter that raises PropertyChanging and
 * PropertyChanged only for a real change. Edits can be batched. BeginUpdate keeps a Clone in
 * m____OldValues, which suppresses PropertyChanged, and EndUpdate passes the snapshot and the
 * current object to the adapter's UpdateRow before clearing the snapshot.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Web;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("vw_user_row_level_cube_security")]
	public class vw_user_row_level_cube_security : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Null outside a BeginUpdate/EndUpdate pair; a non-null value means a batch edit is open.
		/// </summary>
		private vw_user_row_level_cube_security m____OldValues;
		long f____row_id;
		String f____username;
		byte? f____security_level;
		int f____cma_id;
		int f____syu_id;

		public Object Clone()
		{
			// Copies field values only, so the clone has no subscribers and no open batch.
			return new vw_user_row_level_cube_security() { f____row_id = f____row_id,f____username = f____username,f____security_level = f____security_level,f____cma_id = f____cma_id,f____syu_id = f____syu_id,};
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(String parameterName)
		{
			// The m____OldValues test hides change notices during a batch, and EndUpdate does not
			// replay them.
			if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null) PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			m____OldValues = Clone() as vw_user_row_level_cube_security;
		}

		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// If this throws, the next line is skipped and the object stays in batch mode with
			// notifications muted.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Edited fields keep their new values; nothing is rolled back.
			m____OldValues = null;
		}

		[FieldName("row_id")]
		[DataType(DataType.LargeInt)]
		[PrimaryKey]
		[LogChanges()]
		public long row_id
		{
			get
			{
				return f____row_id;
			}

			set
			{
				if(f____row_id != value)
				{
					OnPropertyChanging("row_id");
					f____row_id = value;
					OnPropertyChanged("row_id");
				}
			}
		}

		[FieldName("username")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String username
		{
			get
			{
				return f____username;
			}

			set
			{
				// Culture-sensitive compare: null and "" differ, so assigning either over the
				// other raises both events.
				if(System.Collections.Generic.Comparer<String>.Default.Compare(f____username, value) != 0)
				{
					OnPropertyChanging("username");
					f____username = value;
					OnPropertyChanged("username");
				}
			}
		}

		[FieldName("security_level")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte? security_level
		{
			get
			{
				return f____security_level;
			}

			set
			{
				// Lifted != on byte?: assigning null over null is silent, while null over 3 is a
				// change.
				if(f____security_level != value)
				{
					OnPropertyChanging("security_level");
					f____security_level = value;
					OnPropertyChanged("security_level");
				}
			}
		}

		[FieldName("cma_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cma_id
		{
			get
			{
				return f____cma_id;
			}

			set
			{
				if(f____cma_id != value)
				{
					OnPropertyChanging("cma_id");
					f____cma_id = value;
					OnPropertyChanged("cma_id");
				}
			}
		}

		[FieldName("syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int syu_id
		{
			get
			{
				return f____syu_id;
			}

			set
			{
				if(f____syu_id != value)
				{
					OnPropertyChanging("syu_id");
					f____syu_id = value;
					OnPropertyChanged("syu_id");
				}
			}
		}
	}
}

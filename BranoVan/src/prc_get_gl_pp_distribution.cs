/*
 * Holds one row of seven values (two byte periods, a decimal percentage, two required and two
 * nullable dates) under the table name prc_get_gl_pp_distribution, and reports edits through the
 * standard PropertyChanging and PropertyChanged events. Edits are bracketed by BeginUpdate, which
 * stores a Clone of the current values in m____OldValues, and then by EndUpdate or CancelUpdate,
 * which clear it. EndUpdate passes the stored copy and the live object to
 * LinqDataAdapter.UpdateRow. While that copy exists, only PropertyChanging is raised.
 */
using System;
using System.Linq.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("prc_get_gl_pp_distribution")]
	public class prc_get_gl_pp_distribution: ICloneable, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Snapshot of the values as they stood at BeginUpdate; null when no update is open, and
		/// its being non-null is what mutes PropertyChanged.
		/// </summary>
		private prc_get_gl_pp_distribution m____OldValues = null;
		
		/// <summary>
		/// Builds the copy through the public setters, but the new object has no subscribers yet,
		/// so no events fire; a value equal to the type default is simply skipped by the setter's
		/// equality guard.
		/// </summary>
		public Object Clone()
		{
			return new prc_get_gl_pp_distribution()
			{
				fyd_gl_period = f____fyd_gl_period,
				fyd_pay_period = f____fyd_pay_period,
				fyd_next_period_percent = f____fyd_next_period_percent,
				fyd_pay_period_start = f____fyd_pay_period_start,
				fyd_pay_period_next = f____fyd_pay_period_next,
				fyd_gl_period_start = f____fyd_gl_period_start,
				fyd_gl_period_next = f____fyd_gl_period_next
				
			};
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Skips notification while a snapshot exists. If UpdateRow throws inside EndUpdate, the
		/// snapshot is never cleared and PropertyChanged stays muted until CancelUpdate or a later
		/// successful EndUpdate.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Not muted by an open update, so listeners still see PropertyChanging during an edit
		/// session.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		public void BeginUpdate()
		{
			m____OldValues = (prc_get_gl_pp_distribution)this.Clone();
		}
		
		/// <summary>
		/// Clears the snapshot only after UpdateRow returns.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot without writing it back, so values set since BeginUpdate remain on
		/// the object.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		byte f____fyd_gl_period;
		[FieldName("fyd_gl_period"), DataType(DataType.Byte), LogChanges]
		public byte fyd_gl_period
		{
			get { return f____fyd_gl_period; }
			set
			{
				if (f____fyd_gl_period != value)
				{
					OnPropertyChanging("fyd_gl_period");
					f____fyd_gl_period = value;
					OnPropertyChanged("fyd_gl_period");
				}
			}
		}
	
		byte f____fyd_pay_period;
		[FieldName("fyd_pay_period"), DataType(DataType.Byte), LogChanges]
		public byte fyd_pay_period
		{
			get { return f____fyd_pay_period; }
			set
			{
				if (f____fyd_pay_period != value)
				{
					OnPropertyChanging("fyd_pay_period");
					f____fyd_pay_period = value;
					OnPropertyChanged("fyd_pay_period");
				}
			}
		}
	
		/// <summary>
		/// Decimal equality ignores scale: with 1.5 stored, setting 1.50 compares equal, so nothing
		/// fires and the stored value keeps its original scale.
		/// </summary>
		decimal f____fyd_next_period_percent;
		[FieldName("fyd_next_period_percent"), DataType(DataType.Decimal), LogChanges]
		public decimal fyd_next_period_percent
		{
			get { return f____fyd_next_period_percent; }
			set
			{
				if (f____fyd_next_period_percent != value)
				{
					OnPropertyChanging("fyd_next_period_percent");
					f____fyd_next_period_percent = value;
					OnPropertyChanged("fyd_next_period_percent");
				}
			}
		}
	
		DateTime f____fyd_pay_period_start;
		[FieldName("fyd_pay_period_start"), DataType(DataType.DateTime), LogChanges]
		public DateTime fyd_pay_period_start
		{
			get { return f____fyd_pay_period_start; }
			set
			{
				if (f____fyd_pay_period_start != value)
				{
					OnPropertyChanging("fyd_pay_period_start");
					f____fyd_pay_period_start = value;
					OnPropertyChanged("fyd_pay_period_start");
				}
			}
		}
	
		DateTime f____fyd_pay_period_next;
		[FieldName("fyd_pay_period_next"), DataType(DataType.DateTime), LogChanges]
		public DateTime fyd_pay_period_next
		{
			get { return f____fyd_pay_period_next; }
			set
			{
				if (f____fyd_pay_period_next != value)
				{
					OnPropertyChanging("fyd_pay_period_next");
					f____fyd_pay_period_next = value;
					OnPropertyChanged("fyd_pay_period_next");
				}
			}
		}
	
		/// <summary>
		/// The lifted != counts null versus any date as a change and null versus null as no change.
		/// </summary>
		DateTime? f____fyd_gl_period_start;
		[FieldName("fyd_gl_period_start"), DataType(DataType.DateTime), LogChanges]
		public DateTime? fyd_gl_period_start
		{
			get { return f____fyd_gl_period_start; }
			set
			{
				if (f____fyd_gl_period_start != value)
				{
					OnPropertyChanging("fyd_gl_period_start");
					f____fyd_gl_period_start = value;
					OnPropertyChanged("fyd_gl_period_start");
				}
			}
		}
	
		DateTime? f____fyd_gl_period_next;
		[FieldName("fyd_gl_period_next"), DataType(DataType.DateTime), LogChanges]
		public DateTime? fyd_gl_period_next
		{
			get { return f____fyd_gl_period_next; }
			set
			{
				if (f____fyd_gl_period_next != value)
				{
					OnPropertyChanging("fyd_gl_period_next");
					f____fyd_gl_period_next = value;
					OnPropertyChanged("fyd_gl_period_next");
				}
			}
		}
	}
}

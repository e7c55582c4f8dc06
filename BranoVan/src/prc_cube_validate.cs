/*
 * Holds one row of prc_cube_validate: an integer sort_id marked as primary key and a msg text. It
 * uses the same snapshot-and-notify edit cycle as the table rows above: BeginUpdate clones both
 * values, and PropertyChanged is withheld until EndUpdate or CancelUpdate clears the clone.
 * EndUpdate then hands the old and new copies to UpdateRow.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[BranoMex.DataAbstract.Linq.TableName("prc_cube_validate")]
	public class prc_cube_validate : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate.
		/// </summary>
		private prc_cube_validate m____OldValues;

		public object Clone()
		{
			// msg is copied by reference, which suffices because strings are immutable.
			return new prc_cube_validate()
			{
				sort_id = this.sort_id,
				msg = this.msg
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// With only two fields, an edit of both still yields no PropertyChanged while the
			// snapshot exists.
			if ((PropertyChanged != null) && (m____OldValues == null))
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as prc_cube_validate;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot is cleared after the adapter call, so an exception there leaves
			// notifications suppressed.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			m____OldValues = null;
		}


		private int f____sort_id;

		/// <summary>
		/// Typed plain Integer rather than AutoInc, so the object holds 0 until a value is
		/// assigned.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("sort_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.PrimaryKey()]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int sort_id
		{
			get { return this.f____sort_id; }
			set
			{
				if (Comparer<int>.Default.Compare(this.f____sort_id, value) != 0)
				{
					OnPropertyChanging("sort_id");
					this.f____sort_id = value;
					OnPropertyChanged("sort_id");
				}
			}
		}

		private string f____msg;

		[BranoMex.DataAbstract.Linq.FieldName("msg")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string msg
		{
			get { return this.f____msg; }
			set
			{
				// An identical message assigned again raises no events, and null replacing a
				// message raises both.
				if (Comparer<string>.Default.Compare(this.f____msg, value) != 0)
				{
					OnPropertyChanging("msg");
					this.f____msg = value;
					OnPropertyChanged("msg");
				}
			}
		}
	}
}

/*
 * Holds one row of the es_statistics table as an object: each column has a private backing field
 * and a property whose setter raises PropertyChanging and then PropertyChanged, but only when the
 * new value compares unequal to the stored one. BeginUpdate takes a snapshot of all column values
 * with Clone and keeps it in m____OldValues. While that snapshot exists, PropertyChanged is held
 * back, but PropertyChanging still fires. EndUpdate passes the snapshot and the current object to
 * LinqDataAdapter.UpdateRow and then clears the snapshot. CancelUpdate only drops the snapshot.
 * The expected order is BeginUpdate, then any number of property sets, then either EndUpdate or
 * CancelUpdate.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BranoVan 
{
   [TableName("es_statistics")]
   public class es_statistics : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
   {
      /// <summary>
      /// Snapshot of the column values taken by BeginUpdate. Null means no update batch is open.
      /// While it is non-null, OnPropertyChanged raises nothing. Clone does not copy this field, so
      /// the snapshot's own m____OldValues is always null.
      /// </summary>
      es_statistics m____OldValues;

      /// <summary>
      /// One backing field per column, and each one's type matches its property. On a new instance
      /// the non-nullable ints start at 0, stat_add_date starts at DateTime.MinValue, and the
      /// nullable fields and the strings start at null.
      /// </summary>
      int f____stat_id;
      int? f____stat_scg_id;
      int? f____stat_sci_id;
      int? f____stat_cc_id;
      int f____stat_stty_id;
      int f____stat_fy_id;
      int f____stat_pert_id;
      int f____stat_sco_id;
      int f____stat_sty_id;
      int f____stat_slty_id;
      int? f____stat_dbma_id;
      int? f____stat_fyp_id;
      byte? f____stat_period;
      string f____stat_group_code;
      int? f____stat_seq;
      int? f____stat_level;
      string f____stat_description;
      decimal? f____stat_amount;
      int? f____stat_source_id;
      int? f____stat_parent_id;
      string f____stat_add_user;
      DateTime f____stat_add_date;
      string f____stat_chg_user;
      DateTime? f____stat_chg_date;
   
      /// <summary>
      /// Copies the 24 column fields, and nothing else, into a new instance. Strings are shared by
      /// reference, which is harmless because strings are immutable. The event subscribers and
      /// m____OldValues are not carried over, so the copy has no listeners and no open batch.
      /// </summary>
      public object Clone()
      {
         // The object initializer assigns the backing fields directly rather than the properties.
         // This means no change events are raised on either the copy or this instance.
         return new es_statistics
         {
            f____stat_id = f____stat_id,
            f____stat_scg_id = f____stat_scg_id,
            f____stat_sci_id = f____stat_sci_id,
            f____stat_cc_id = f____stat_cc_id,
            f____stat_stty_id = f____stat_stty_id,
            f____stat_fy_id = f____stat_fy_id,
            f____stat_pert_id = f____stat_pert_id,
            f____stat_sco_id = f____stat_sco_id,
            f____stat_sty_id = f____stat_sty_id,
            f____stat_slty_id = f____stat_slty_id,
            f____stat_dbma_id = f____stat_dbma_id,
            f____stat_fyp_id = f____stat_fyp_id,
            f____stat_period = f____stat_period,
            f____stat_group_code = f____stat_group_code,
            f____stat_seq = f____stat_seq,
            f____stat_level = f____stat_level,
            f____stat_description = f____stat_description,
            f____stat_amount = f____stat_amount,
            f____stat_source_id = f____stat_source_id,
            f____stat_parent_id = f____stat_parent_id,
            f____stat_add_user = f____stat_add_user,
            f____stat_add_date = f____stat_add_date,
            f____stat_chg_user = f____stat_chg_user,
            f____stat_chg_date = f____stat_chg_date
         };
      }

      public event PropertyChangedEventHandler PropertyChanged;
      public event PropertyChangingEventHandler PropertyChanging;

      protected void OnPropertyChanged(string parameterName)
      {
         // PropertyChanged is suppressed while a batch is open. For example, after BeginUpdate,
         // setting stat_amount from 5 to 7 raises PropertyChanging("stat_amount") but not
         // PropertyChanged. Nothing in EndUpdate or CancelUpdate raises the missed event
         // afterwards.
         if (PropertyChanged != null && m____OldValues == null)
         {
               PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
         }
      }
   
      protected void OnPropertyChanging(string parameterName)
      {
         // Unlike OnPropertyChanged, this fires whether or not a batch is open. Listeners
         // therefore see every pending change announced, even when the matching PropertyChanged
         // never comes.
         if (PropertyChanging != null)
         {
               PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
         }
      }
   
      /// <summary>
      /// Calling this a second time before EndUpdate or CancelUpdate replaces the snapshot with the
      /// current values. Any changes made since the first call then become part of the baseline.
      /// </summary>
      public void BeginUpdate()
      {
         m____OldValues = Clone() as es_statistics;
      }
   
      /// <summary>
      /// The snapshot goes in as the first argument and this instance as the second, so the adapter
      /// receives the old and new values of the row together. Without a prior BeginUpdate, the
      /// first argument is null.
      /// </summary>
      public void EndUpdate(LinqDataAdapter dataAdapter)
      {
         // If dataAdapter is null, or UpdateRow throws, the next line is skipped. The snapshot
         // then stays in place and PropertyChanged stays suppressed until EndUpdate succeeds or
         // CancelUpdate is called.
         dataAdapter.UpdateRow(m____OldValues, this);
         m____OldValues = null;
      }
   
      public void CancelUpdate()
      {
         // Only the snapshot is discarded. Field values set since BeginUpdate are not restored, so
         // the object keeps the edited values and notifications simply resume.
         m____OldValues = null;
      }

      /// <summary>
      /// The attributes mark this column as the primary key with an auto-increment data type. The
      /// setter is still public and follows the same compare-then-notify pattern as every other
      /// column.
      /// </summary>
      [FieldName("stat_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]      
      public int stat_id
      {
         get
         {
            return f____stat_id;
         }
         set
         {
            // Comparing first means that assigning the value already held raises no events at all.
            // The same guard appears in every setter below.
            if (Comparer<int>.Default.Compare(f____stat_id, value) != 0)
            {
               OnPropertyChanging("stat_id");
               f____stat_id = value;
               OnPropertyChanged("stat_id");
            }
         }
      }

      /// <summary>
      /// The Relation attribute names another table and its key column. Because this property is
      /// nullable, a row may have no link to that table.
      /// </summary>
      [Relation("es_ct_score_card_groups", "scg_id"), FieldName("stat_scg_id"), DataType(DataType.Integer), LogChanges]      
      public int? stat_scg_id
      {
         get
         {
            return f____stat_scg_id;
         }
         set
         {
            // Comparer<int?>.Default treats two nulls as equal and ranks null below any value.
            // Setting null over null is therefore ignored, while setting 3 over null counts as a
            // change.
            if (Comparer<int?>.Default.Compare(f____stat_scg_id, value) != 0)
            {
               OnPropertyChanging("stat_scg_id");
               f____stat_scg_id = value;
               OnPropertyChanged("stat_scg_id");
            }
         }
      }

      [Relation("es_score_card_indicators", "sci_id"), FieldName("stat_sci_id"), DataType(DataType.Integer), LogChanges]      
      public int? stat_sci_id
      {
         get
         {
            return f____stat_sci_id;
         }
         set
         {
            if (Comparer<int?>.Default.Compare(f____stat_sci_id, value) != 0)
            {
               OnPropertyChanging("stat_sci_id");
               f____stat_sci_id = value;
               OnPropertyChanged("stat_sci_id");
            }
         }
      }

      [Relation("es_ct_cost_centres", "cc_id"), FieldName("stat_cc_id"), DataType(DataType.Integer), LogChanges]      
      public int? stat_cc_id
      {
         get
         {
            return f____stat_cc_id;
         }
         set
         {
            if (Comparer<int?>.Default.Compare(f____stat_cc_id, value) != 0)
            {
               OnPropertyChanging("stat_cc_id");
               f____stat_cc_id = value;
               OnPropertyChanged("stat_cc_id");
            }
         }
      }

      /// <summary>
      /// This relation column is non-nullable, like the other non-nullable int columns, so an
      /// instance that is never assigned holds 0 here rather than null.
      /// </summary>
      [Relation("es_ct_statistic_types", "stty_id"), FieldName("stat_stty_id"), DataType(DataType.Integer), LogChanges]      
      public int stat_stty_id
      {
         get
         {
            return f____stat_stty_id;
         }
         set
         {
            if (Comparer<int>.Default.Compare(f____stat_stty_id, value) != 0)
            {
               OnPropertyChanging("stat_stty_id");
               f____stat_stty_id = value;
               OnPropertyChanged("stat_stty_id");
            }
         }
      }

      [Relation("es_ct_fiscal_years", "fy_id"), FieldName("stat_fy_id"), DataType(DataType.Integer), LogChanges]      
      public int stat_fy_id
      {
         get
         {
            return f____stat_fy_id;
         }
         set
         {
            if (Comparer<int>.Default.Compare(f____stat_fy_id, value) != 0)
            {
               OnPropertyChanging("stat_fy_id");
               f____stat_fy_id = value;
               OnPropertyChanged("stat_fy_id");
            }
         }
      }

      [Relation("es_ct_period_types", "pert_id"), FieldName("stat_pert_id"), DataType(DataType.Integer), LogChanges]      
      public int stat_pert_id
      {
         get
         {
            return f____stat_pert_id;
         }
         set
         {
            if (Comparer<int>.Default.Compare(f____stat_pert_id, value) != 0)
            {
               OnPropertyChanging("stat_pert_id");
               f____stat_pert_id = value;
               OnPropertyChanged("stat_pert_id");
            }
         }
      }

      [Relation("es_ct_scope_types", "sco_id"), FieldName("stat_sco_id"), DataType(DataType.Integer), LogChanges]      
      public int stat_sco_id
      {
         get
         {
            return f____stat_sco_id;
         }
         set
         {
            if (Comparer<int>.Default.Compare(f____stat_sco_id, value) != 0)
            {
               OnPropertyChanging("stat_sco_id");
               f____stat_sco_id = value;
               OnPropertyChanged("stat_sco_id");
            }
         }
      }

      [Relation("es_ct_source_types", "sty_id"), FieldName("stat_sty_id"), DataType(DataType.Integer), LogChanges]      
      public int stat_sty_id
      {
         get
         {
            return f____stat_sty_id;
         }
         set
         {
            if (Comparer<int>.Default.Compare(f____stat_sty_id, value) != 0)
            {
               OnPropertyChanging("stat_sty_id");
               f____stat_sty_id = value;
               OnPropertyChanged("stat_sty_id");
            }
         }
      }

      [Relation("es_ct_statistic_level_types", "slty_id"), FieldName("stat_slty_id"), DataType(DataType.Integer), LogChanges]      
      public int stat_slty_id
      {
         get
         {
            return f____stat_slty_id;
         }
         set
         {
            if (Comparer<int>.Default.Compare(f____stat_slty_id, value) != 0)
            {
               OnPropertyChanging("stat_slty_id");
               f____stat_slty_id = value;
               OnPropertyChanged("stat_slty_id");
            }
         }
      }

      /// <summary>
      /// A nullable relation to another table, handled in the same way as stat_scg_id.
      /// </summary>
      [Relation("es_dashb_master", "dbma_id"), FieldName("stat_dbma_id"), DataType(DataType.Integer), LogChanges]      
      public int? stat_dbma_id
      {
         get
         {
            return f____stat_dbma_id;
         }
         set
         {
            if (Comparer<int?>.Default.Compare(f____stat_dbma_id, value) != 0)
            {
               OnPropertyChanging("stat_dbma_id");
               f____stat_dbma_id = value;
               OnPropertyChanged("stat_dbma_id");
            }
         }
      }

      [Relation("es_ct_fiscal_years_poa", "fyp_id"), FieldName("stat_fyp_id"), DataType(DataType.Integer), LogChanges]      
      public int? stat_fyp_id
      {
         get
         {
            return f____stat_fyp_id;
         }
         set
         {
            if (Comparer<int?>.Default.Compare(f____stat_fyp_id, value) != 0)
            {
               OnPropertyChanging("stat_fyp_id");
               f____stat_fyp_id = value;
               OnPropertyChanged("stat_fyp_id");
            }
         }
      }

      /// <summary>
      /// A byte column, so any value it holds lies between 0 and 255. Null is also allowed.
      /// </summary>
      [FieldName("stat_period"), DataType(DataType.Byte), LogChanges]      
      public byte? stat_period
      {
         get
         {
            return f____stat_period;
         }
         set
         {
            if (Comparer<byte?>.Default.Compare(f____stat_period, value) != 0)
            {
               OnPropertyChanging("stat_period");
               f____stat_period = value;
               OnPropertyChanged("stat_period");
            }
         }
      }

      [FieldName("stat_group_code"), DataType(DataType.WideString), LogChanges]      
      public string stat_group_code
      {
         get
         {
            return f____stat_group_code;
         }
         set
         {
            // Comparer<string>.Default compares strings with the current culture, and null ranks
            // below any string. Two strings the culture treats as equal count as unchanged, so the
            // new text is not stored and no events fire.
            if (Comparer<string>.Default.Compare(f____stat_group_code, value) != 0)
            {
               OnPropertyChanging("stat_group_code");
               f____stat_group_code = value;
               OnPropertyChanged("stat_group_code");
            }
         }
      }

      [FieldName("stat_seq"), DataType(DataType.Integer), LogChanges]      
      public int? stat_seq
      {
         get
         {
            return f____stat_seq;
         }
         set
         {
            if (Comparer<int?>.Default.Compare(f____stat_seq, value) != 0)
            {
               OnPropertyChanging("stat_seq");
               f____stat_seq = value;
               OnPropertyChanged("stat_seq");
            }
         }
      }

      [FieldName("stat_level"), DataType(DataType.Integer), LogChanges]      
      public int? stat_level
      {
         get
         {
            return f____stat_level;
         }
         set
         {
            if (Comparer<int?>.Default.Compare(f____stat_level, value) != 0)
            {
               OnPropertyChanging("stat_level");
               f____stat_level = value;
               OnPropertyChanged("stat_level");
            }
         }
      }

      /// <summary>
      /// A free-text column that uses the same culture-based string comparison as stat_group_code.
      /// </summary>
      [FieldName("stat_description"), DataType(DataType.WideString), LogChanges]      
      public string stat_description
      {
         get
         {
            return f____stat_description;
         }
         set
         {
            if (Comparer<string>.Default.Compare(f____stat_description, value) != 0)
            {
               OnPropertyChanging("stat_description");
               f____stat_description = value;
               OnPropertyChanged("stat_description");
            }
         }
      }

      [FieldName("stat_amount"), DataType(DataType.Decimal), LogChanges]      
      public decimal? stat_amount
      {
         get
         {
            return f____stat_amount;
         }
         set
         {
            // Decimals are compared by numeric value. Setting 1.00m when 1.0m is held compares as
            // 0, so the stored scale stays at 1.0m and no events are raised.
            if (Comparer<decimal?>.Default.Compare(f____stat_amount, value) != 0)
            {
               OnPropertyChanging("stat_amount");
               f____stat_amount = value;
               OnPropertyChanged("stat_amount");
            }
         }
      }

      /// <summary>
      /// Unlike the relation columns above, this id column carries no Relation attribute.
      /// </summary>
      [FieldName("stat_source_id"), DataType(DataType.Integer), LogChanges]      
      public int? stat_source_id
      {
         get
         {
            return f____stat_source_id;
         }
         set
         {
            if (Comparer<int?>.Default.Compare(f____stat_source_id, value) != 0)
            {
               OnPropertyChanging("stat_source_id");
               f____stat_source_id = value;
               OnPropertyChanged("stat_source_id");
            }
         }
      }

      /// <summary>
      /// Also an id without a Relation attribute. Whatever relation it stands for is not declared
      /// on this property.
      /// </summary>
      [FieldName("stat_parent_id"), DataType(DataType.Integer), LogChanges]      
      public int? stat_parent_id
      {
         get
         {
            return f____stat_parent_id;
         }
         set
         {
            if (Comparer<int?>.Default.Compare(f____stat_parent_id, value) != 0)
            {
               OnPropertyChanging("stat_parent_id");
               f____stat_parent_id = value;
               OnPropertyChanged("stat_parent_id");
            }
         }
      }

      /// <summary>
      /// A plain string column that uses the same culture-based comparison as the other strings.
      /// </summary>
      [FieldName("stat_add_user"), DataType(DataType.WideString), LogChanges]      
      public string stat_add_user
      {
         get
         {
            return f____stat_add_user;
         }
         set
         {
            if (Comparer<string>.Default.Compare(f____stat_add_user, value) != 0)
            {
               OnPropertyChanging("stat_add_user");
               f____stat_add_user = value;
               OnPropertyChanged("stat_add_user");
            }
         }
      }

      /// <summary>
      /// DateTime comparison looks only at the tick count and ignores DateTimeKind. A value that
      /// differs only in Kind, for example Utc versus Local with the same ticks, counts as
      /// unchanged and is not stored.
      /// </summary>
      [FieldName("stat_add_date"), DataType(DataType.DateTime), LogChanges]      
      public DateTime stat_add_date
      {
         get
         {
            return f____stat_add_date;
         }
         set
         {
            if (Comparer<DateTime>.Default.Compare(f____stat_add_date, value) != 0)
            {
               OnPropertyChanging("stat_add_date");
               f____stat_add_date = value;
               OnPropertyChanged("stat_add_date");
            }
         }
      }

      /// <summary>
      /// Nullable in effect, since it is a string, and compared by culture like the other string
      /// columns.
      /// </summary>
      [FieldName("stat_chg_user"), DataType(DataType.WideString), LogChanges]      
      public string stat_chg_user
      {
         get
         {
            return f____stat_chg_user;
         }
         set
         {
            if (Comparer<string>.Default.Compare(f____stat_chg_user, value) != 0)
            {
               OnPropertyChanging("stat_chg_user");
               f____stat_chg_user = value;
               OnPropertyChanged("stat_chg_user");
            }
         }
      }

      /// <summary>
      /// A nullable DateTime column, unlike stat_add_date, which always holds a value.
      /// </summary>
      [FieldName("stat_chg_date"), DataType(DataType.DateTime), LogChanges]      
      public DateTime? stat_chg_date
      {
         get
         {
            return f____stat_chg_date;
         }
         set
         {
            // Null ranks below any date and two nulls compare equal. As with stat_add_date, a
            // difference only in Kind is ignored.
            if (Comparer<DateTime?>.Default.Compare(f____stat_chg_date, value) != 0)
            {
               OnPropertyChanging("stat_chg_date");
               f____stat_chg_date = value;
               OnPropertyChanged("stat_chg_date");
            }
         }
      }
   }
}

/*
 * Represents one prc_get_form_object_overrides row as a change-notifying object built like
 * es_budget_documents: setters raise PropertyChanging and PropertyChanged only when a value
 * actually changes. BeginUpdate stores a Clone as a before-image, which mutes PropertyChanged
 * until EndUpdate hands the old and new objects to LinqDataAdapter.UpdateRow or CancelUpdate
 * discards the copy. Every field is a string or a nullable short, so the snapshot shares no
 * mutable state with the live object.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableName("prc_get_form_object_overrides")]
    public class prc_get_form_object_overrides : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
	    /// <summary>
	    /// Held only between BeginUpdate and EndUpdate or CancelUpdate; while it is non-null,
	    /// OnPropertyChanged stays silent.
	    /// </summary>
	    private prc_get_form_object_overrides m____OldValues = null;

        private string f____som_object_name;

        private string f____som_object_tree_pos_name;

        private string f____som_object_type;

        private string f____sod_property_name;

        /// <summary>
        /// Nullable, so a missing level is kept as null, distinct from a level of 0.
        /// </summary>
        private System.Nullable<short> f____som_security_level_visible;

        private System.Nullable<short> f____som_security_level_write;

        private string f____sod_property_value;

        private string f____sodo_override_value;

	    #region ICloneable

	    /// <summary>
	    /// Because strings are immutable and the shorts are values, this shallow copy is fully
	    /// independent: later edits to the original never show through in the snapshot. Setter
	    /// events raised while it is built reach no handler.
	    /// </summary>
	    public object Clone() {
		    return new prc_get_form_object_overrides() {
            
                        som_object_name = this.som_object_name,
            
                        som_object_tree_pos_name = this.som_object_tree_pos_name,
            
                        som_object_type = this.som_object_type,
            
                        sod_property_name = this.sod_property_name,
            
                        som_security_level_visible = this.som_security_level_visible,
            
                        som_security_level_write = this.som_security_level_write,
            
                        sod_property_value = this.sod_property_value,
            
                        sodo_override_value = this.sodo_override_value};
	    }

	    #endregion

	    #region INotifyPropertyChanged

	    public event PropertyChangedEventHandler PropertyChanged;

	    public event PropertyChangingEventHandler PropertyChanging;

	    /// <summary>
	    /// Requires both a subscriber and no pending snapshot; edits made during an update are not
	    /// announced later either.
	    /// </summary>
	    protected void OnPropertyChanged(string parameterName) {
		    if (PropertyChanged != null && m____OldValues == null)
			    PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
	    }

	    /// <summary>
	    /// Fires regardless of the snapshot, so during an update PropertyChanging arrives without a
	    /// following PropertyChanged.
	    /// </summary>
	    protected void OnPropertyChanging(string parameterName) {
		    if (PropertyChanging != null)
			    PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
	    }

	    #endregion

	    #region Update Extensions

	    /// <summary>
	    /// A second call before EndUpdate overwrites the first snapshot with the already edited
	    /// values.
	    /// </summary>
	    public void BeginUpdate() {
		    m____OldValues = this.Clone() as prc_get_form_object_overrides;
	    }

	    /// <summary>
	    /// Without a preceding BeginUpdate, UpdateRow receives null as the old row. If UpdateRow
	    /// throws, the snapshot is kept and notifications stay muted.
	    /// </summary>
	    public void EndUpdate(LinqDataAdapter dataAdapter) {
		    dataAdapter.UpdateRow(m____OldValues, this);
		    m____OldValues = null;
	    }

	    /// <summary>
	    /// Leaves edited values in place; it discards only the before-image, which re-enables
	    /// PropertyChanged without replaying the notifications that were withheld.
	    /// </summary>
	    public void CancelUpdate() {
		    m____OldValues = null;
	    }

	    #endregion

        /// <summary>
        /// Every property here uses the same setter pattern: compare with Comparer&lt;T&gt;.Default
        /// and, only on a difference, raise PropertyChanging, store the value, then raise
        /// PropertyChanged.
        /// </summary>
        [FieldName("som_object_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string som_object_name
        {
	        get
	        {
                return this.f____som_object_name;
	        }

	        set
	        {	
                // Comparer<string>.Default orders culture-sensitively and treats null as less than
                // any string, so setting "" over null, or null over "", counts as a change and
                // fires both events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____som_object_name, value) != 0)
                {
					this.OnPropertyChanging("som_object_name");
                    this.f____som_object_name = value;
					this.OnPropertyChanged("som_object_name");
                }
            }
        }

        [FieldName("som_object_tree_pos_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string som_object_tree_pos_name
        {
	        get
	        {
                return this.f____som_object_tree_pos_name;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____som_object_tree_pos_name, value) != 0)
                {
					this.OnPropertyChanging("som_object_tree_pos_name");
                    this.f____som_object_tree_pos_name = value;
					this.OnPropertyChanged("som_object_tree_pos_name");
                }
            }
        }

        [FieldName("som_object_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string som_object_type
        {
	        get
	        {
                return this.f____som_object_type;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____som_object_type, value) != 0)
                {
					this.OnPropertyChanging("som_object_type");
                    this.f____som_object_type = value;
					this.OnPropertyChanged("som_object_type");
                }
            }
        }

        [FieldName("sod_property_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string sod_property_name
        {
	        get
	        {
                return this.f____sod_property_name;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sod_property_name, value) != 0)
                {
					this.OnPropertyChanging("sod_property_name");
                    this.f____sod_property_name = value;
					this.OnPropertyChanged("sod_property_name");
                }
            }
        }

        [FieldName("som_security_level_visible")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public System.Nullable<short> som_security_level_visible
        {
	        get
	        {
                return this.f____som_security_level_visible;
	        }

	        set
	        {	
                // For short? the comparer puts null below all values, so null to 0 or 0 to null
                // fires events, while setting null again does not.
                if (System.Collections.Generic.Comparer<System.Nullable<short>>.Default.Compare(this.f____som_security_level_visible, value) != 0)
                {
					this.OnPropertyChanging("som_security_level_visible");
                    this.f____som_security_level_visible = value;
					this.OnPropertyChanged("som_security_level_visible");
                }
            }
        }

        [FieldName("som_security_level_write")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public System.Nullable<short> som_security_level_write
        {
	        get
	        {
                return this.f____som_security_level_write;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<System.Nullable<short>>.Default.Compare(this.f____som_security_level_write, value) != 0)
                {
					this.OnPropertyChanging("som_security_level_write");
                    this.f____som_security_level_write = value;
					this.OnPropertyChanged("som_security_level_write");
                }
            }
        }

        [FieldName("sod_property_value")]
        [DataType(DataType.WideMemo)]
        [LogChanges()]
        public string sod_property_value
        {
	        get
	        {
                return this.f____sod_property_value;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sod_property_value, value) != 0)
                {
					this.OnPropertyChanging("sod_property_value");
                    this.f____sod_property_value = value;
					this.OnPropertyChanged("sod_property_value");
                }
            }
        }

        [FieldName("sodo_override_value")]
        [DataType(DataType.WideMemo)]
        [LogChanges()]
        public string sodo_override_value
        {
	        get
	        {
                return this.f____sodo_override_value;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sodo_override_value, value) != 0)
                {
					this.OnPropertyChanging("sodo_override_value");
                    this.f____sodo_override_value = value;
					this.OnPropertyChanged("sodo_override_value");
                }
            }
        }
    }
}

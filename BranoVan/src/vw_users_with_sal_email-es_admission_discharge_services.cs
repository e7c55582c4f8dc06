/*
 * Two row classes each keep one table row's columns in private fields and expose them as
 * properties tagged with BranoMex column attributes. Every setter compares the incoming value with
 * the stored one and, only when they differ, raises PropertyChanging, stores the value, then
 * raises PropertyChanged. An edit session begins with BeginUpdate, which stores a Clone of the
 * current values in m____OldValues; EndUpdate passes that snapshot and the edited object to
 * LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate only clears it. While a
 * snapshot is held, PropertyChanged is muted but PropertyChanging is not. Both classes follow the
 * same pattern and differ only in their columns and attributes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// Holds the twelve columns of one row, with row_id as the only column marked PrimaryKey; each
	/// property's FieldName attribute gives the column name it is tied to.
	/// </summary>
	[TableName("vw_users_with_sal_email")]
	public class vw_users_with_sal_email : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
	    /// <summary>
	    /// Null outside an edit session and set from BeginUpdate until EndUpdate or CancelUpdate;
	    /// OnPropertyChanged reads its null state to decide whether to raise PropertyChanged.
	    /// </summary>
	    private vw_users_with_sal_email m____OldValues; // this is used for Optimistic Locking
	
		/// <summary>
		/// Backing fields hold the raw values; Clone writes them directly, so copying never raises
		/// change events.
		/// </summary>
		private long f____row_id; 
		private int f____syu_id; 
		/// <summary>
		/// Nullable, so a missing value stays null and is distinct from 0; the non-nullable byte
		/// sal_approval_level instead starts at 0 on a new instance.
		/// </summary>
		private byte? f____best_security_level; 
		private int? f____sus_cc_id; 
		private string f____cc_cost_centre; 
		private string f____cc_description; 
		private string f____syu_user; 
		private string f____syu_name; 
		private string f____syu_email; 
		private int? f____syu_sal_id; 
		private byte f____sal_approval_level; 
		private string f____sal_description; 


		/// <summary>
		/// Builds a shallow copy by assigning every backing field to a new instance. Strings are
		/// shared by reference, which is harmless because strings are immutable, and value fields
		/// are copied. The copy gets no event subscribers and a null m____OldValues, so a snapshot
		/// never carries its own snapshot or notifies anyone.
		/// </summary>
		public object Clone()
		{
	        return new vw_users_with_sal_email()
	        {
	            f____row_id = f____row_id,
	            f____syu_id = f____syu_id,
	            f____best_security_level = f____best_security_level,
	            f____sus_cc_id = f____sus_cc_id,
	            f____cc_cost_centre = f____cc_cost_centre,
	            f____cc_description = f____cc_description,
	            f____syu_user = f____syu_user,
	            f____syu_name = f____syu_name,
	            f____syu_email = f____syu_email,
	            f____syu_sal_id = f____syu_sal_id,
	            f____sal_approval_level = f____sal_approval_level,
	            f____sal_description = f____sal_description 
	        };
	    }
	    
		#region INotifyPropertyChanged Members
		/// <summary>
		/// Raised after a setter stores a new value, except while an edit session holds a snapshot.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a setter stores a new value, whether or not an edit session is open.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// With no subscribers there is nothing to call; with a snapshot held, the notice is
			// dropped, and notices skipped during the session are not replayed when it ends.
			if (PropertyChanged == null || m____OldValues != null)
				return; // if it's an Update operation, dont execute the event
			PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Unlike OnPropertyChanged, this ignores m____OldValues, so PropertyChanging still fires
		/// for each real change made during an edit session.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging == null)
				return;
			PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		#endregion
		
		#region Update Object Members
		/// <summary>
		/// Starts an edit session by storing a copy of the current values. Calling it again before
		/// EndUpdate or CancelUpdate replaces the snapshot with the values as they stand then,
		/// including edits already made.
		/// </summary>
		public void BeginUpdate()
		{
			// The as cast cannot yield null here because Clone always returns a
			// vw_users_with_sal_email.
			m____OldValues = Clone() as vw_users_with_sal_email;
		}

		/// <summary>
		/// Finishes an edit session by giving the data adapter both the snapshot and this object,
		/// then leaving update mode.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If dataAdapter is null or UpdateRow throws, the next line is skipped, so the
			// snapshot stays and PropertyChanged remains muted until CancelUpdate or a later
			// EndUpdate that completes.
			dataAdapter.UpdateRow<vw_users_with_sal_email>(m____OldValues, this);
			m____OldValues = null;
		}
		/// <summary>
		/// Only leaves update mode: values changed since BeginUpdate stay on the object, because
		/// the snapshot is discarded rather than copied back.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		#endregion

		/// <summary>
		/// row_id is the column marked PrimaryKey; like every property in both classes it also
		/// carries LogChanges.
		/// </summary>
		[FieldName("row_id"), DataType(BranoMex.DataAbstract.Schema.DataType.LargeInt), PrimaryKey(), LogChanges()]
		public long row_id
		{
			get { return f____row_id; }
			set
			{
				// Events fire only on a real change: with row_id at 5, setting 5 makes Compare
				// return 0 and nothing happens, while setting 6 raises PropertyChanging, stores 6,
				// then raises PropertyChanged.
				if (Comparer<long>.Default.Compare(f____row_id, value) != 0)
				{	OnPropertyChanging("row_id");
	    			f____row_id = value;
	    			OnPropertyChanged("row_id");
	    		}
	    	}
	    }		
		[FieldName("syu_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
		public int syu_id
		{
			get { return f____syu_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____syu_id, value) != 0)
				{	OnPropertyChanging("syu_id");
	    			f____syu_id = value;
	    			OnPropertyChanged("syu_id");
	    		}
	    	}
	    }		
		[FieldName("best_security_level"), DataType(BranoMex.DataAbstract.Schema.DataType.Byte), LogChanges()]
		public byte? best_security_level
		{
			get { return f____best_security_level; }
			set
			{
				// The comparer for a nullable type orders null below every value and treats two
				// nulls as equal, so null to null raises nothing while null to 0 counts as a
				// change.
				if (Comparer<byte?>.Default.Compare(f____best_security_level, value) != 0)
				{	OnPropertyChanging("best_security_level");
	    			f____best_security_level = value;
	    			OnPropertyChanged("best_security_level");
	    		}
	    	}
	    }		
		[FieldName("sus_cc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
		public int? sus_cc_id
		{
			get { return f____sus_cc_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____sus_cc_id, value) != 0)
				{	OnPropertyChanging("sus_cc_id");
	    			f____sus_cc_id = value;
	    			OnPropertyChanged("sus_cc_id");
	    		}
	    	}
	    }		
		[FieldName("cc_cost_centre"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string cc_cost_centre
		{
			get { return f____cc_cost_centre; }
			set
			{
				// Comparer<string>.Default uses the current culture's comparison rather than an
				// ordinal one, so only strings that culture ranks as equal are treated as
				// unchanged; null and an empty string compare as different, so replacing one with
				// the other raises both events.
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
				{	OnPropertyChanging("cc_cost_centre");
	    			f____cc_cost_centre = value;
	    			OnPropertyChanged("cc_cost_centre");
	    		}
	    	}
	    }		
		[FieldName("cc_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string cc_description
		{
			get { return f____cc_description; }
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
				{	OnPropertyChanging("cc_description");
	    			f____cc_description = value;
	    			OnPropertyChanged("cc_description");
	    		}
	    	}
	    }		
		[FieldName("syu_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string syu_user
		{
			get { return f____syu_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____syu_user, value) != 0)
				{	OnPropertyChanging("syu_user");
	    			f____syu_user = value;
	    			OnPropertyChanged("syu_user");
	    		}
	    	}
	    }		
		[FieldName("syu_name"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string syu_name
		{
			get { return f____syu_name; }
			set
			{
				if (Comparer<string>.Default.Compare(f____syu_name, value) != 0)
				{	OnPropertyChanging("syu_name");
	    			f____syu_name = value;
	    			OnPropertyChanged("syu_name");
	    		}
	    	}
	    }		
		[FieldName("syu_email"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string syu_email
		{
			get { return f____syu_email; }
			set
			{
				// No format check is made on the e-mail text; any string, including null, is
				// stored.
				if (Comparer<string>.Default.Compare(f____syu_email, value) != 0)
				{	OnPropertyChanging("syu_email");
	    			f____syu_email = value;
	    			OnPropertyChanged("syu_email");
	    		}
	    	}
	    }		
		[FieldName("syu_sal_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
		public int? syu_sal_id
		{
			get { return f____syu_sal_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____syu_sal_id, value) != 0)
				{	OnPropertyChanging("syu_sal_id");
	    			f____syu_sal_id = value;
	    			OnPropertyChanged("syu_sal_id");
	    		}
	    	}
	    }		
		[FieldName("sal_approval_level"), DataType(BranoMex.DataAbstract.Schema.DataType.Byte), LogChanges()]
		public byte sal_approval_level
		{
			get { return f____sal_approval_level; }
			set
			{
				// sal_approval_level is a plain byte, so the type limits it to 0–255 and null
				// cannot be assigned.
				if (Comparer<byte>.Default.Compare(f____sal_approval_level, value) != 0)
				{	OnPropertyChanging("sal_approval_level");
	    			f____sal_approval_level = value;
	    			OnPropertyChanged("sal_approval_level");
	    		}
	    	}
	    }		
		[FieldName("sal_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string sal_description
		{
			get { return f____sal_description; }
			set
			{
				if (Comparer<string>.Default.Compare(f____sal_description, value) != 0)
				{	OnPropertyChanging("sal_description");
	    			f____sal_description = value;
	    			OnPropertyChanged("sal_description");
	    		}
	    	}
	    }		
    }

	/// <summary>
	/// Holds the twenty-six columns of one row, keyed by ads_id; seven integer columns carry
	/// Relation attributes naming another table and column.
	/// </summary>
	[TableName("es_admission_discharge_services")]
	public class es_admission_discharge_services : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
	    /// <summary>
	    /// Same role as in vw_users_with_sal_email: null outside an edit session and read by
	    /// OnPropertyChanged to mute notices while set.
	    /// </summary>
	    private es_admission_discharge_services m____OldValues; // this is used for Optimistic Locking
	
		/// <summary>
		/// ads_id and the seven related ids are non-nullable ints, so they read 0 on a new instance
		/// rather than null.
		/// </summary>
		private int f____ads_id; 
		private int f____ads_asprf_id; 
		private int f____ads_fy_id; 
		private int f____ads_fyp_id; 
		private int f____ads_gety_id; 
		private int f____ads_attending_physi_id; 
		private int f____ads_intloc_id; 
		private int f____ads_main_intmty_id; 
		private string f____ads_encounter_id; 
		private string f____ads_consumer_id; 
		private string f____ads_healthcare_number; 
		/// <summary>
		/// The three dates are nullable and independent; nothing here checks that ads_end_date is
		/// not before ads_service_date.
		/// </summary>
		private DateTime? f____ads_service_date; 
		private DateTime? f____ads_end_date; 
		private DateTime? f____ads_birth_date; 
		private byte? f____ads_age; 
		private string f____ads_city; 
		private string f____ads_province; 
		private string f____ads_country; 
		private string f____ads_postal_code; 
		private string f____ads_admitting_doctor_code; 
		private string f____ads_attending_doctor_code; 
		private string f____ads_referring_doctor_code; 
		private string f____ads_internal_encounter_type; 
		private string f____ads_empi_number; 
		private string f____ads_institution_id; 
		private int f____ads_count; 


		/// <summary>
		/// Same shallow copy as the other class, assigning all 26 backing fields so that no change
		/// events fire while the snapshot is made.
		/// </summary>
		public object Clone()
		{
	        return new es_admission_discharge_services()
	        {
	            f____ads_id = f____ads_id,
	            f____ads_asprf_id = f____ads_asprf_id,
	            f____ads_fy_id = f____ads_fy_id,
	            f____ads_fyp_id = f____ads_fyp_id,
	            f____ads_gety_id = f____ads_gety_id,
	            f____ads_attending_physi_id = f____ads_attending_physi_id,
	            f____ads_intloc_id = f____ads_intloc_id,
	            f____ads_main_intmty_id = f____ads_main_intmty_id,
	            f____ads_encounter_id = f____ads_encounter_id,
	            f____ads_consumer_id = f____ads_consumer_id,
	            f____ads_healthcare_number = f____ads_healthcare_number,
	            f____ads_service_date = f____ads_service_date,
	            f____ads_end_date = f____ads_end_date,
	            f____ads_birth_date = f____ads_birth_date,
	            f____ads_age = f____ads_age,
	            f____ads_city = f____ads_city,
	            f____ads_province = f____ads_province,
	            f____ads_country = f____ads_country,
	            f____ads_postal_code = f____ads_postal_code,
	            f____ads_admitting_doctor_code = f____ads_admitting_doctor_code,
	            f____ads_attending_doctor_code = f____ads_attending_doctor_code,
	            f____ads_referring_doctor_code = f____ads_referring_doctor_code,
	            f____ads_internal_encounter_type = f____ads_internal_encounter_type,
	            f____ads_empi_number = f____ads_empi_number,
	            f____ads_institution_id = f____ads_institution_id,
	            f____ads_count = f____ads_count 
	        };
	    }
	    
		#region INotifyPropertyChanged Members
		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// During an edit session this returns early, so subscribers hear nothing about the new
			// values from this class, even once EndUpdate completes.
			if (PropertyChanged == null || m____OldValues != null)
				return; // if it's an Update operation, dont execute the event
			PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging == null)
				return;
			PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		#endregion
		
		#region Update Object Members
		public void BeginUpdate()
		{
			// The snapshot taken here is the old-values row EndUpdate later hands to UpdateRow;
			// edits belong after this call, since any made before it land in the snapshot too.
			m____OldValues = Clone() as es_admission_discharge_services;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// A failure here leaves the snapshot in place, keeping the object in update mode.
			dataAdapter.UpdateRow<es_admission_discharge_services>(m____OldValues, this);
			m____OldValues = null;
		}
		public void CancelUpdate()
		{
			// Drops the snapshot without restoring it, so edited values remain and PropertyChanged
			// resumes for later changes.
			m____OldValues = null;
		}
		#endregion

		/// <summary>
		/// ads_id is both AutoInc and PrimaryKey; its setter still accepts any int and raises
		/// events on a change like the other columns.
		/// </summary>
		[FieldName("ads_id"), DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc), PrimaryKey(), LogChanges()]
		public int ads_id
		{
			get { return f____ads_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____ads_id, value) != 0)
				{	OnPropertyChanging("ads_id");
	    			f____ads_id = value;
	    			OnPropertyChanged("ads_id");
	    		}
	    	}
	    }
		/// <summary>
		/// The Relation attribute names es_ct_account_stack_prefixes and asprf_id, but the setter
		/// performs no lookup, so any int, 0 included, is stored as given.
		/// </summary>
		[Relation("es_ct_account_stack_prefixes", "asprf_id"), FieldName("ads_asprf_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
		public int ads_asprf_id
		{
			get { return f____ads_asprf_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____ads_asprf_id, value) != 0)
				{	OnPropertyChanging("ads_asprf_id");
	    			f____ads_asprf_id = value;
	    			OnPropertyChanged("ads_asprf_id");
	    		}
	    	}
	    }
		[Relation("es_ct_fiscal_years", "fy_id"), FieldName("ads_fy_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
		public int ads_fy_id
		{
			get { return f____ads_fy_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____ads_fy_id, value) != 0)
				{	OnPropertyChanging("ads_fy_id");
	    			f____ads_fy_id = value;
	    			OnPropertyChanged("ads_fy_id");
	    		}
	    	}
	    }
		[Relation("es_ct_fiscal_years_poa", "fyp_id"), FieldName("ads_fyp_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
		public int ads_fyp_id
		{
			get { return f____ads_fyp_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____ads_fyp_id, value) != 0)
				{	OnPropertyChanging("ads_fyp_id");
	    			f____ads_fyp_id = value;
	    			OnPropertyChanged("ads_fyp_id");
	    		}
	    	}
	    }
		[Relation("es_ct_gender_types", "gety_id"), FieldName("ads_gety_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
		public int ads_gety_id
		{
			get { return f____ads_gety_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____ads_gety_id, value) != 0)
				{	OnPropertyChanging("ads_gety_id");
	    			f____ads_gety_id = value;
	    			OnPropertyChanged("ads_gety_id");
	    		}
	    	}
	    }
		[Relation("es_ct_physicians", "physi_id"), FieldName("ads_attending_physi_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
		public int ads_attending_physi_id
		{
			get { return f____ads_attending_physi_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____ads_attending_physi_id, value) != 0)
				{	OnPropertyChanging("ads_attending_physi_id");
	    			f____ads_attending_physi_id = value;
	    			OnPropertyChanged("ads_attending_physi_id");
	    		}
	    	}
	    }
		[Relation("es_ct_intervention_location", "intloc_id"), FieldName("ads_intloc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
		public int ads_intloc_id
		{
			get { return f____ads_intloc_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____ads_intloc_id, value) != 0)
				{	OnPropertyChanging("ads_intloc_id");
	    			f____ads_intloc_id = value;
	    			OnPropertyChanged("ads_intloc_id");
	    		}
	    	}
	    }
		[Relation("es_ct_main_intervention_type", "intmty_id"), FieldName("ads_main_intmty_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
		public int ads_main_intmty_id
		{
			get { return f____ads_main_intmty_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____ads_main_intmty_id, value) != 0)
				{	OnPropertyChanging("ads_main_intmty_id");
	    			f____ads_main_intmty_id = value;
	    			OnPropertyChanged("ads_main_intmty_id");
	    		}
	    	}
	    }
		[FieldName("ads_encounter_id"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string ads_encounter_id
		{
			get { return f____ads_encounter_id; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ads_encounter_id, value) != 0)
				{	OnPropertyChanging("ads_encounter_id");
	    			f____ads_encounter_id = value;
	    			OnPropertyChanged("ads_encounter_id");
	    		}
	    	}
	    }		
		[FieldName("ads_consumer_id"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string ads_consumer_id
		{
			get { return f____ads_consumer_id; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ads_consumer_id, value) != 0)
				{	OnPropertyChanging("ads_consumer_id");
	    			f____ads_consumer_id = value;
	    			OnPropertyChanged("ads_consumer_id");
	    		}
	    	}
	    }		
		[FieldName("ads_healthcare_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string ads_healthcare_number
		{
			get { return f____ads_healthcare_number; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ads_healthcare_number, value) != 0)
				{	OnPropertyChanging("ads_healthcare_number");
	    			f____ads_healthcare_number = value;
	    			OnPropertyChanged("ads_healthcare_number");
	    		}
	    	}
	    }		
		[FieldName("ads_service_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges()]
		public DateTime? ads_service_date
		{
			get { return f____ads_service_date; }
			set
			{
				// DateTime comparison uses only the tick count, so two values equal in ticks but
				// differing in Kind count as unchanged and raise no events; null sorts below any
				// date.
				if (Comparer<DateTime?>.Default.Compare(f____ads_service_date, value) != 0)
				{	OnPropertyChanging("ads_service_date");
	    			f____ads_service_date = value;
	    			OnPropertyChanged("ads_service_date");
	    		}
	    	}
	    }		
		[FieldName("ads_end_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges()]
		public DateTime? ads_end_date
		{
			get { return f____ads_end_date; }
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____ads_end_date, value) != 0)
				{	OnPropertyChanging("ads_end_date");
	    			f____ads_end_date = value;
	    			OnPropertyChanged("ads_end_date");
	    		}
	    	}
	    }		
		[FieldName("ads_birth_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges()]
		public DateTime? ads_birth_date
		{
			get { return f____ads_birth_date; }
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____ads_birth_date, value) != 0)
				{	OnPropertyChanging("ads_birth_date");
	    			f____ads_birth_date = value;
	    			OnPropertyChanged("ads_birth_date");
	    		}
	    	}
	    }		
		[FieldName("ads_age"), DataType(BranoMex.DataAbstract.Schema.DataType.Byte), LogChanges()]
		public byte? ads_age
		{
			get { return f____ads_age; }
			set
			{
				// ads_age is stored independently: setting ads_birth_date does not recompute it,
				// and as a nullable byte it holds 0–255 or null.
				if (Comparer<byte?>.Default.Compare(f____ads_age, value) != 0)
				{	OnPropertyChanging("ads_age");
	    			f____ads_age = value;
	    			OnPropertyChanged("ads_age");
	    		}
	    	}
	    }		
		[FieldName("ads_city"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string ads_city
		{
			get { return f____ads_city; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ads_city, value) != 0)
				{	OnPropertyChanging("ads_city");
	    			f____ads_city = value;
	    			OnPropertyChanged("ads_city");
	    		}
	    	}
	    }		
		[FieldName("ads_province"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string ads_province
		{
			get { return f____ads_province; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ads_province, value) != 0)
				{	OnPropertyChanging("ads_province");
	    			f____ads_province = value;
	    			OnPropertyChanged("ads_province");
	    		}
	    	}
	    }		
		[FieldName("ads_country"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string ads_country
		{
			get { return f____ads_country; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ads_country, value) != 0)
				{	OnPropertyChanging("ads_country");
	    			f____ads_country = value;
	    			OnPropertyChanged("ads_country");
	    		}
	    	}
	    }		
		[FieldName("ads_postal_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string ads_postal_code
		{
			get { return f____ads_postal_code; }
			set
			{
				// Postal code, city, province and country are free text; no format or consistency
				// check is made between them.
				if (Comparer<string>.Default.Compare(f____ads_postal_code, value) != 0)
				{	OnPropertyChanging("ads_postal_code");
	    			f____ads_postal_code = value;
	    			OnPropertyChanged("ads_postal_code");
	    		}
	    	}
	    }		
		[FieldName("ads_admitting_doctor_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string ads_admitting_doctor_code
		{
			get { return f____ads_admitting_doctor_code; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ads_admitting_doctor_code, value) != 0)
				{	OnPropertyChanging("ads_admitting_doctor_code");
	    			f____ads_admitting_doctor_code = value;
	    			OnPropertyChanged("ads_admitting_doctor_code");
	    		}
	    	}
	    }		
		[FieldName("ads_attending_doctor_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string ads_attending_doctor_code
		{
			get { return f____ads_attending_doctor_code; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ads_attending_doctor_code, value) != 0)
				{	OnPropertyChanging("ads_attending_doctor_code");
	    			f____ads_attending_doctor_code = value;
	    			OnPropertyChanged("ads_attending_doctor_code");
	    		}
	    	}
	    }		
		[FieldName("ads_referring_doctor_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string ads_referring_doctor_code
		{
			get { return f____ads_referring_doctor_code; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ads_referring_doctor_code, value) != 0)
				{	OnPropertyChanging("ads_referring_doctor_code");
	    			f____ads_referring_doctor_code = value;
	    			OnPropertyChanged("ads_referring_doctor_code");
	    		}
	    	}
	    }		
		[FieldName("ads_internal_encounter_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string ads_internal_encounter_type
		{
			get { return f____ads_internal_encounter_type; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ads_internal_encounter_type, value) != 0)
				{	OnPropertyChanging("ads_internal_encounter_type");
	    			f____ads_internal_encounter_type = value;
	    			OnPropertyChanged("ads_internal_encounter_type");
	    		}
	    	}
	    }		
		[FieldName("ads_empi_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string ads_empi_number
		{
			get { return f____ads_empi_number; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ads_empi_number, value) != 0)
				{	OnPropertyChanging("ads_empi_number");
	    			f____ads_empi_number = value;
	    			OnPropertyChanged("ads_empi_number");
	    		}
	    	}
	    }		
		[FieldName("ads_institution_id"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
		public string ads_institution_id
		{
			get { return f____ads_institution_id; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ads_institution_id, value) != 0)
				{	OnPropertyChanging("ads_institution_id");
	    			f____ads_institution_id = value;
	    			OnPropertyChanged("ads_institution_id");
	    		}
	    	}
	    }		
		[FieldName("ads_count"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
		public int ads_count
		{
			get { return f____ads_count; }
			set
			{
				// ads_count follows the same rule as the other int columns: with the field at 3,
				// setting 3 raises nothing, while setting 4 raises both events around the store.
				if (Comparer<int>.Default.Compare(f____ads_count, value) != 0)
				{	OnPropertyChanging("ads_count");
	    			f____ads_count = value;
	    			OnPropertyChanged("ads_count");
	    		}
	    	}
	    }		

    }
}

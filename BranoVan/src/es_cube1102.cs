/*
 * Holds one row of the es_cube1102 table as an object, with attributes tying each property to a
 * column name, a data type and, for four columns, a related table and column. Every setter except
 * the one for c1102_notes_key compares the old and new values. Only when they differ does it raise
 * PropertyChanging, store the value, then raise PropertyChanged. BeginUpdate stores a Clone of the
 * row in m____OldValues, and PropertyChanged stays silent while that snapshot exists. EndUpdate
 * passes the snapshot and the live row to a LinqDataAdapter's UpdateRow and then drops the
 * snapshot; CancelUpdate drops it and leaves the fields as they are. The expected order is
 * BeginUpdate, property sets, then EndUpdate or CancelUpdate.
 */
namespace BranoVan {
  using System;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  using System.ComponentModel;

  /// <summary>
  /// The class supports copying through ICloneable and change notification through both
  /// INotifyPropertyChanged and INotifyPropertyChanging. Each property below sits right after its
  /// private backing field and carries a FieldName attribute; every one except c1102_id carries a
  /// DataType attribute with a plain type. All properties also carry LogChanges.
  /// </summary>
  [TableName("es_cube1102")]
  public class es_cube1102 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Snapshot of the row taken by BeginUpdate. It is null when no update is in progress, and
    /// OnPropertyChanged also uses it as the flag that silences PropertyChanged. Clone never copies
    /// it, so the snapshot's own m____OldValues is always null.
    /// </summary>
    private es_cube1102 m____OldValues;
    /// <summary>
    /// Backing fields are read and written directly by Clone, so copying a row goes around the
    /// setters and raises no events on either object.
    /// </summary>
    private System.Int32 f____c1102_id;

    /// <summary>
    /// Builds a new instance with an object initializer that assigns every backing field from this
    /// one. Because fields are set rather than properties, the copy raises nothing, and it starts
    /// with no event subscribers and no snapshot. Strings are shared by reference, but they are
    /// immutable, and a later set on the original only replaces its own reference. Each field is
    /// listed by hand, so a new column must be added here too. Otherwise BeginUpdate's snapshot
    /// holds that field's default (0 or null), and EndUpdate hands that default to UpdateRow as the
    /// old value.
    /// </summary>
    public object Clone() { return new es_cube1102() { f____c1102_id = this.f____c1102_id, f____c1102_cma_id = this.f____c1102_cma_id, f____c1102_fy_id = this.f____c1102_fy_id, f____c1102_row_id = this.f____c1102_row_id, f____c1102_view_number = this.f____c1102_view_number, f____c1102_level = this.f____c1102_level, f____c1102_lookup_level = this.f____c1102_lookup_level, f____c1102_seq = this.f____c1102_seq, f____c1102_parent_id = this.f____c1102_parent_id, f____c1102_groups = this.f____c1102_groups, f____c1102_act1 = this.f____c1102_act1, f____c1102_bud1 = this.f____c1102_bud1, f____c1102_var1 = this.f____c1102_var1, f____c1102_act2 = this.f____c1102_act2, f____c1102_bud2 = this.f____c1102_bud2, f____c1102_var2 = this.f____c1102_var2, f____c1102_act3 = this.f____c1102_act3, f____c1102_bud3 = this.f____c1102_bud3, f____c1102_var3 = this.f____c1102_var3, f____c1102_act4 = this.f____c1102_act4, f____c1102_bud4 = this.f____c1102_bud4, f____c1102_var4 = this.f____c1102_var4, f____c1102_act5 = this.f____c1102_act5, f____c1102_bud5 = this.f____c1102_bud5, f____c1102_var5 = this.f____c1102_var5, f____c1102_act6 = this.f____c1102_act6, f____c1102_bud6 = this.f____c1102_bud6, f____c1102_var6 = this.f____c1102_var6, f____c1102_act7 = this.f____c1102_act7, f____c1102_bud7 = this.f____c1102_bud7, f____c1102_var7 = this.f____c1102_var7, f____c1102_act8 = this.f____c1102_act8, f____c1102_bud8 = this.f____c1102_bud8, f____c1102_var8 = this.f____c1102_var8, f____c1102_act9 = this.f____c1102_act9, f____c1102_bud9 = this.f____c1102_bud9, f____c1102_var9 = this.f____c1102_var9, f____c1102_act10 = this.f____c1102_act10, f____c1102_bud10 = this.f____c1102_bud10, f____c1102_var10 = this.f____c1102_var10, f____c1102_act11 = this.f____c1102_act11, f____c1102_bud11 = this.f____c1102_bud11, f____c1102_var11 = this.f____c1102_var11, f____c1102_act12 = this.f____c1102_act12, f____c1102_bud12 = this.f____c1102_bud12, f____c1102_var12 = this.f____c1102_var12, f____c1102_act13 = this.f____c1102_act13, f____c1102_bud13 = this.f____c1102_bud13, f____c1102_var13 = this.f____c1102_var13, f____c1102_act14 = this.f____c1102_act14, f____c1102_bud14 = this.f____c1102_bud14, f____c1102_var14 = this.f____c1102_var14, f____c1102_act15 = this.f____c1102_act15, f____c1102_bud15 = this.f____c1102_bud15, f____c1102_var15 = this.f____c1102_var15, f____c1102_act16 = this.f____c1102_act16, f____c1102_bud16 = this.f____c1102_bud16, f____c1102_var16 = this.f____c1102_var16, f____c1102_tccd_level1_group = this.f____c1102_tccd_level1_group, f____c1102_tccd_level2_group = this.f____c1102_tccd_level2_group, f____c1102_tccd_level3_group = this.f____c1102_tccd_level3_group, f____c1102_tccd_level4_group = this.f____c1102_tccd_level4_group, f____c1102_tccd_level5_group = this.f____c1102_tccd_level5_group, f____c1102_tsed_level1_group = this.f____c1102_tsed_level1_group, f____c1102_tsed_level2_group = this.f____c1102_tsed_level2_group, f____c1102_tsed_level3_group = this.f____c1102_tsed_level3_group, f____c1102_tsed_level4_group = this.f____c1102_tsed_level4_group, f____c1102_cc_id = this.f____c1102_cc_id, f____c1102_se_id = this.f____c1102_se_id, f____c1102_notes_key = this.f____c1102_notes_key }; }
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Fires only when someone is subscribed and no update is in progress. Example: after
    /// BeginUpdate, setting c1102_seq from 3 to 4 raises PropertyChanging for "c1102_seq" but no
    /// PropertyChanged. Nothing in this class raises it later for that set, not even EndUpdate, so
    /// bound listeners must refresh on their own after an update.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Has no snapshot check, so it fires during updates as well as outside them. Setters call it
    /// before assigning, so handlers that read the property still see the old value.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Takes a snapshot of the current field values for EndUpdate to compare against. The as cast
    /// cannot yield null here, because Clone always returns an es_cube1102. A second call before
    /// EndUpdate or CancelUpdate replaces the snapshot with the values as they stand then. Edits
    /// made between the two calls then no longer differ between the old and new rows.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues = this.Clone() as es_cube1102;
    }

    /// <summary>
    /// Passes the snapshot first and the live row second; what UpdateRow does with the pair belongs
    /// to the adapter. The snapshot is cleared only after UpdateRow returns. If UpdateRow throws,
    /// m____OldValues stays set, and PropertyChanged stays silent until another EndUpdate or
    /// CancelUpdate. A null dataAdapter throws before anything is cleared. Without a prior
    /// BeginUpdate, the first argument is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    /// <summary>
    /// Only drops the snapshot; every value set since BeginUpdate stays in the fields, and no
    /// PropertyChanged is raised for them. After this call the earlier values are held nowhere in
    /// the object. A caller that needs them back must have kept its own Clone.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }

    /// <summary>
    /// Its attributes mark it AutoInc and PrimaryKey. Its setter still accepts any value and raises
    /// both events like the other int columns. A new instance holds 0 until a value is assigned.
    /// </summary>
    [FieldName("c1102_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public System.Int32 c1102_id {
      get { return this.f____c1102_id; }
      // This is the setter shape shared by the int, byte and decimal properties: an unequal value
      // raises PropertyChanging, is stored, and raises PropertyChanged, in that order. Assigning
      // the value the field already holds is a no-op with no events. Changing-handlers therefore
      // see the old value and Changed-handlers see the new one.
      set { if (this.f____c1102_id != value) { OnPropertyChanging("c1102_id"); this.f____c1102_id = value; OnPropertyChanged("c1102_id"); } }
    }
    private System.Int32 f____c1102_cma_id;

    /// <summary>
    /// The Relation attribute names the column cma_id of es_cube_master. The property is a
    /// non-nullable int, so a new row holds 0 here until it is set.
    /// </summary>
    [Relation("es_cube_master", "cma_id")]
    [FieldName("c1102_cma_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 c1102_cma_id {
      get { return this.f____c1102_cma_id; }
      set { if (this.f____c1102_cma_id != value) { OnPropertyChanging("c1102_cma_id"); this.f____c1102_cma_id = value; OnPropertyChanged("c1102_cma_id"); } }
    }
    private System.Int32 f____c1102_fy_id;

    /// <summary>
    /// The Relation attribute names the column fy_id of es_ct_fiscal_years. Like c1102_cma_id, it
    /// is non-nullable and starts at 0.
    /// </summary>
    [Relation("es_ct_fiscal_years", "fy_id")]
    [FieldName("c1102_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 c1102_fy_id {
      get { return this.f____c1102_fy_id; }
      set { if (this.f____c1102_fy_id != value) { OnPropertyChanging("c1102_fy_id"); this.f____c1102_fy_id = value; OnPropertyChanged("c1102_fy_id"); } }
    }
    private System.Int32 f____c1102_row_id;

    /// <summary>
    /// Has no Relation attribute, unlike c1102_cma_id and c1102_fy_id. It is a plain non-nullable
    /// int that starts at 0.
    /// </summary>
    [FieldName("c1102_row_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 c1102_row_id {
      get { return this.f____c1102_row_id; }
      set { if (this.f____c1102_row_id != value) { OnPropertyChanging("c1102_row_id"); this.f____c1102_row_id = value; OnPropertyChanged("c1102_row_id"); } }
    }
    private System.Byte f____c1102_view_number;

    /// <summary>
    /// Stored as a byte, so it holds only 0 to 255. Callers with an int must cast, and in an
    /// unchecked context the cast wraps, so (byte)256 stores 0.
    /// </summary>
    [FieldName("c1102_view_number")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public System.Byte c1102_view_number {
      get { return this.f____c1102_view_number; }
      set { if (this.f____c1102_view_number != value) { OnPropertyChanging("c1102_view_number"); this.f____c1102_view_number = value; OnPropertyChanged("c1102_view_number"); } }
    }
    private System.Byte f____c1102_level;

    /// <summary>
    /// Also a non-nullable byte, limited to 0 to 255 and starting at 0. Its nullable counterpart is
    /// c1102_lookup_level just below.
    /// </summary>
    [FieldName("c1102_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public System.Byte c1102_level {
      get { return this.f____c1102_level; }
      set { if (this.f____c1102_level != value) { OnPropertyChanging("c1102_level"); this.f____c1102_level = value; OnPropertyChanged("c1102_level"); } }
    }
    private System.Byte? f____c1102_lookup_level;

    /// <summary>
    /// A nullable byte, so null means no value and differs from 0.
    /// </summary>
    [FieldName("c1102_lookup_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public System.Byte? c1102_lookup_level {
      get { return this.f____c1102_lookup_level; }
      // The lifted != on byte? treats two nulls as equal and null versus any number as unequal.
      // Setting null over null raises nothing, while setting 2 over null, or null over 2, raises
      // both events.
      set { if (this.f____c1102_lookup_level != value) { OnPropertyChanging("c1102_lookup_level"); this.f____c1102_lookup_level = value; OnPropertyChanged("c1102_lookup_level"); } }
    }
    private System.Int32 f____c1102_seq;

    [FieldName("c1102_seq")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 c1102_seq {
      // A plain non-nullable int with the same compare-then-notify setter. It starts at 0 on a new
      // instance.
      get { return this.f____c1102_seq; }
      set { if (this.f____c1102_seq != value) { OnPropertyChanging("c1102_seq"); this.f____c1102_seq = value; OnPropertyChanged("c1102_seq"); } }
    }
    private System.Int32? f____c1102_parent_id;

    /// <summary>
    /// A nullable int with no Relation attribute. Null is kept as a distinct value from 0, and a
    /// change between them raises both events.
    /// </summary>
    [FieldName("c1102_parent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? c1102_parent_id {
      get { return this.f____c1102_parent_id; }
      set { if (this.f____c1102_parent_id != value) { OnPropertyChanging("c1102_parent_id"); this.f____c1102_parent_id = value; OnPropertyChanged("c1102_parent_id"); } }
    }
    private System.String f____c1102_groups;

    /// <summary>
    /// String columns use the WideString data type and a different equality test in their setters,
    /// shown on the next line.
    /// </summary>
    [FieldName("c1102_groups")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String c1102_groups {
      get { return this.f____c1102_groups; }
      // Equality comes from Comparer<string>.Default, which compares using the current culture
      // rather than ordinally. Two nulls compare as 0 and raise nothing, while null against "A" is
      // nonzero and raises both events. Two different strings that the culture ranks as equal
      // leave the old string in place and raise no events.
      set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____c1102_groups, value) != 0) { OnPropertyChanging("c1102_groups"); this.f____c1102_groups = value; OnPropertyChanged("c1102_groups"); } }
    }
    /// <summary>
    /// The first of sixteen numbered act, bud and var triples, running through c1102_var16, all
    /// nullable decimals with the same setter. Nothing in this class derives one member of a triple
    /// from the others; each is set on its own, so keeping them consistent is the caller's job.
    /// </summary>
    private System.Decimal? f____c1102_act1;

    [FieldName("c1102_act1")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act1 {
      get { return this.f____c1102_act1; }
      // Decimal != compares numeric value only, so 1.0m and 1.00m are equal. Setting 1.00m over a
      // stored 1.0m raises nothing and keeps the stored scale of one decimal place. Null over null
      // is also a no-op, while null against 0m counts as a change.
      set { if (this.f____c1102_act1 != value) { OnPropertyChanging("c1102_act1"); this.f____c1102_act1 = value; OnPropertyChanged("c1102_act1"); } }
    }
    private System.Decimal? f____c1102_bud1;

    /// <summary>
    /// Same nullable decimal pattern as c1102_act1. It raises its own events under the name
    /// "c1102_bud1", independently of the act and var columns of the triple.
    /// </summary>
    [FieldName("c1102_bud1")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud1 {
      get { return this.f____c1102_bud1; }
      set { if (this.f____c1102_bud1 != value) { OnPropertyChanging("c1102_bud1"); this.f____c1102_bud1 = value; OnPropertyChanged("c1102_bud1"); } }
    }
    private System.Decimal? f____c1102_var1;

    /// <summary>
    /// Completes the first triple. It is stored as given, never computed here from c1102_act1 or
    /// c1102_bud1.
    /// </summary>
    [FieldName("c1102_var1")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var1 {
      get { return this.f____c1102_var1; }
      set { if (this.f____c1102_var1 != value) { OnPropertyChanging("c1102_var1"); this.f____c1102_var1 = value; OnPropertyChanged("c1102_var1"); } }
    }
    private System.Decimal? f____c1102_act2;

    [FieldName("c1102_act2")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act2 {
      get { return this.f____c1102_act2; }
      set { if (this.f____c1102_act2 != value) { OnPropertyChanging("c1102_act2"); this.f____c1102_act2 = value; OnPropertyChanged("c1102_act2"); } }
    }
    private System.Decimal? f____c1102_bud2;

    [FieldName("c1102_bud2")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud2 {
      get { return this.f____c1102_bud2; }
      set { if (this.f____c1102_bud2 != value) { OnPropertyChanging("c1102_bud2"); this.f____c1102_bud2 = value; OnPropertyChanged("c1102_bud2"); } }
    }
    private System.Decimal? f____c1102_var2;

    [FieldName("c1102_var2")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var2 {
      get { return this.f____c1102_var2; }
      set { if (this.f____c1102_var2 != value) { OnPropertyChanging("c1102_var2"); this.f____c1102_var2 = value; OnPropertyChanged("c1102_var2"); } }
    }
    private System.Decimal? f____c1102_act3;

    [FieldName("c1102_act3")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act3 {
      get { return this.f____c1102_act3; }
      set { if (this.f____c1102_act3 != value) { OnPropertyChanging("c1102_act3"); this.f____c1102_act3 = value; OnPropertyChanged("c1102_act3"); } }
    }
    private System.Decimal? f____c1102_bud3;

    [FieldName("c1102_bud3")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud3 {
      get { return this.f____c1102_bud3; }
      set { if (this.f____c1102_bud3 != value) { OnPropertyChanging("c1102_bud3"); this.f____c1102_bud3 = value; OnPropertyChanged("c1102_bud3"); } }
    }
    private System.Decimal? f____c1102_var3;

    [FieldName("c1102_var3")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var3 {
      get { return this.f____c1102_var3; }
      set { if (this.f____c1102_var3 != value) { OnPropertyChanging("c1102_var3"); this.f____c1102_var3 = value; OnPropertyChanged("c1102_var3"); } }
    }
    /// <summary>
    /// The triples repeat without variation in type, attributes or setter logic. Only the number in
    /// the field name and the string passed to the event helpers change from one triple to the
    /// next.
    /// </summary>
    private System.Decimal? f____c1102_act4;

    [FieldName("c1102_act4")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act4 {
      get { return this.f____c1102_act4; }
      set { if (this.f____c1102_act4 != value) { OnPropertyChanging("c1102_act4"); this.f____c1102_act4 = value; OnPropertyChanged("c1102_act4"); } }
    }
    private System.Decimal? f____c1102_bud4;

    [FieldName("c1102_bud4")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud4 {
      get { return this.f____c1102_bud4; }
      set { if (this.f____c1102_bud4 != value) { OnPropertyChanging("c1102_bud4"); this.f____c1102_bud4 = value; OnPropertyChanged("c1102_bud4"); } }
    }
    private System.Decimal? f____c1102_var4;

    [FieldName("c1102_var4")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var4 {
      get { return this.f____c1102_var4; }
      set { if (this.f____c1102_var4 != value) { OnPropertyChanging("c1102_var4"); this.f____c1102_var4 = value; OnPropertyChanged("c1102_var4"); } }
    }
    private System.Decimal? f____c1102_act5;

    [FieldName("c1102_act5")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act5 {
      get { return this.f____c1102_act5; }
      set { if (this.f____c1102_act5 != value) { OnPropertyChanging("c1102_act5"); this.f____c1102_act5 = value; OnPropertyChanged("c1102_act5"); } }
    }
    private System.Decimal? f____c1102_bud5;

    [FieldName("c1102_bud5")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud5 {
      get { return this.f____c1102_bud5; }
      set { if (this.f____c1102_bud5 != value) { OnPropertyChanging("c1102_bud5"); this.f____c1102_bud5 = value; OnPropertyChanged("c1102_bud5"); } }
    }
    private System.Decimal? f____c1102_var5;

    [FieldName("c1102_var5")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var5 {
      get { return this.f____c1102_var5; }
      set { if (this.f____c1102_var5 != value) { OnPropertyChanging("c1102_var5"); this.f____c1102_var5 = value; OnPropertyChanged("c1102_var5"); } }
    }
    private System.Decimal? f____c1102_act6;

    [FieldName("c1102_act6")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act6 {
      get { return this.f____c1102_act6; }
      set { if (this.f____c1102_act6 != value) { OnPropertyChanging("c1102_act6"); this.f____c1102_act6 = value; OnPropertyChanged("c1102_act6"); } }
    }
    private System.Decimal? f____c1102_bud6;

    [FieldName("c1102_bud6")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud6 {
      get { return this.f____c1102_bud6; }
      set { if (this.f____c1102_bud6 != value) { OnPropertyChanging("c1102_bud6"); this.f____c1102_bud6 = value; OnPropertyChanged("c1102_bud6"); } }
    }
    private System.Decimal? f____c1102_var6;

    [FieldName("c1102_var6")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var6 {
      get { return this.f____c1102_var6; }
      set { if (this.f____c1102_var6 != value) { OnPropertyChanging("c1102_var6"); this.f____c1102_var6 = value; OnPropertyChanged("c1102_var6"); } }
    }
    private System.Decimal? f____c1102_act7;

    [FieldName("c1102_act7")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act7 {
      get { return this.f____c1102_act7; }
      set { if (this.f____c1102_act7 != value) { OnPropertyChanging("c1102_act7"); this.f____c1102_act7 = value; OnPropertyChanged("c1102_act7"); } }
    }
    private System.Decimal? f____c1102_bud7;

    [FieldName("c1102_bud7")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud7 {
      get { return this.f____c1102_bud7; }
      set { if (this.f____c1102_bud7 != value) { OnPropertyChanging("c1102_bud7"); this.f____c1102_bud7 = value; OnPropertyChanged("c1102_bud7"); } }
    }
    private System.Decimal? f____c1102_var7;

    [FieldName("c1102_var7")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var7 {
      get { return this.f____c1102_var7; }
      set { if (this.f____c1102_var7 != value) { OnPropertyChanging("c1102_var7"); this.f____c1102_var7 = value; OnPropertyChanged("c1102_var7"); } }
    }
    private System.Decimal? f____c1102_act8;

    [FieldName("c1102_act8")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act8 {
      get { return this.f____c1102_act8; }
      set { if (this.f____c1102_act8 != value) { OnPropertyChanging("c1102_act8"); this.f____c1102_act8 = value; OnPropertyChanged("c1102_act8"); } }
    }
    private System.Decimal? f____c1102_bud8;

    [FieldName("c1102_bud8")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud8 {
      get { return this.f____c1102_bud8; }
      set { if (this.f____c1102_bud8 != value) { OnPropertyChanging("c1102_bud8"); this.f____c1102_bud8 = value; OnPropertyChanged("c1102_bud8"); } }
    }
    private System.Decimal? f____c1102_var8;

    [FieldName("c1102_var8")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var8 {
      get { return this.f____c1102_var8; }
      set { if (this.f____c1102_var8 != value) { OnPropertyChanging("c1102_var8"); this.f____c1102_var8 = value; OnPropertyChanged("c1102_var8"); } }
    }
    private System.Decimal? f____c1102_act9;

    [FieldName("c1102_act9")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act9 {
      get { return this.f____c1102_act9; }
      set { if (this.f____c1102_act9 != value) { OnPropertyChanging("c1102_act9"); this.f____c1102_act9 = value; OnPropertyChanged("c1102_act9"); } }
    }
    private System.Decimal? f____c1102_bud9;

    [FieldName("c1102_bud9")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud9 {
      get { return this.f____c1102_bud9; }
      // Each event-name string must match its property name exactly. A mismatch would raise
      // notifications for a property other than the one that changed.
      set { if (this.f____c1102_bud9 != value) { OnPropertyChanging("c1102_bud9"); this.f____c1102_bud9 = value; OnPropertyChanged("c1102_bud9"); } }
    }
    private System.Decimal? f____c1102_var9;

    [FieldName("c1102_var9")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var9 {
      get { return this.f____c1102_var9; }
      set { if (this.f____c1102_var9 != value) { OnPropertyChanging("c1102_var9"); this.f____c1102_var9 = value; OnPropertyChanged("c1102_var9"); } }
    }
    private System.Decimal? f____c1102_act10;

    [FieldName("c1102_act10")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act10 {
      get { return this.f____c1102_act10; }
      set { if (this.f____c1102_act10 != value) { OnPropertyChanging("c1102_act10"); this.f____c1102_act10 = value; OnPropertyChanged("c1102_act10"); } }
    }
    private System.Decimal? f____c1102_bud10;

    [FieldName("c1102_bud10")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud10 {
      get { return this.f____c1102_bud10; }
      set { if (this.f____c1102_bud10 != value) { OnPropertyChanging("c1102_bud10"); this.f____c1102_bud10 = value; OnPropertyChanged("c1102_bud10"); } }
    }
    private System.Decimal? f____c1102_var10;

    [FieldName("c1102_var10")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var10 {
      get { return this.f____c1102_var10; }
      set { if (this.f____c1102_var10 != value) { OnPropertyChanging("c1102_var10"); this.f____c1102_var10 = value; OnPropertyChanged("c1102_var10"); } }
    }
    private System.Decimal? f____c1102_act11;

    [FieldName("c1102_act11")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act11 {
      get { return this.f____c1102_act11; }
      set { if (this.f____c1102_act11 != value) { OnPropertyChanging("c1102_act11"); this.f____c1102_act11 = value; OnPropertyChanged("c1102_act11"); } }
    }
    private System.Decimal? f____c1102_bud11;

    [FieldName("c1102_bud11")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud11 {
      get { return this.f____c1102_bud11; }
      set { if (this.f____c1102_bud11 != value) { OnPropertyChanging("c1102_bud11"); this.f____c1102_bud11 = value; OnPropertyChanged("c1102_bud11"); } }
    }
    private System.Decimal? f____c1102_var11;

    [FieldName("c1102_var11")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var11 {
      get { return this.f____c1102_var11; }
      set { if (this.f____c1102_var11 != value) { OnPropertyChanging("c1102_var11"); this.f____c1102_var11 = value; OnPropertyChanged("c1102_var11"); } }
    }
    private System.Decimal? f____c1102_act12;

    [FieldName("c1102_act12")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act12 {
      get { return this.f____c1102_act12; }
      set { if (this.f____c1102_act12 != value) { OnPropertyChanging("c1102_act12"); this.f____c1102_act12 = value; OnPropertyChanged("c1102_act12"); } }
    }
    private System.Decimal? f____c1102_bud12;

    [FieldName("c1102_bud12")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud12 {
      get { return this.f____c1102_bud12; }
      set { if (this.f____c1102_bud12 != value) { OnPropertyChanging("c1102_bud12"); this.f____c1102_bud12 = value; OnPropertyChanged("c1102_bud12"); } }
    }
    private System.Decimal? f____c1102_var12;

    [FieldName("c1102_var12")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var12 {
      get { return this.f____c1102_var12; }
      set { if (this.f____c1102_var12 != value) { OnPropertyChanging("c1102_var12"); this.f____c1102_var12 = value; OnPropertyChanged("c1102_var12"); } }
    }
    private System.Decimal? f____c1102_act13;

    [FieldName("c1102_act13")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act13 {
      get { return this.f____c1102_act13; }
      set { if (this.f____c1102_act13 != value) { OnPropertyChanging("c1102_act13"); this.f____c1102_act13 = value; OnPropertyChanged("c1102_act13"); } }
    }
    private System.Decimal? f____c1102_bud13;

    [FieldName("c1102_bud13")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud13 {
      get { return this.f____c1102_bud13; }
      set { if (this.f____c1102_bud13 != value) { OnPropertyChanging("c1102_bud13"); this.f____c1102_bud13 = value; OnPropertyChanged("c1102_bud13"); } }
    }
    private System.Decimal? f____c1102_var13;

    [FieldName("c1102_var13")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var13 {
      get { return this.f____c1102_var13; }
      set { if (this.f____c1102_var13 != value) { OnPropertyChanging("c1102_var13"); this.f____c1102_var13 = value; OnPropertyChanged("c1102_var13"); } }
    }
    private System.Decimal? f____c1102_act14;

    [FieldName("c1102_act14")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act14 {
      get { return this.f____c1102_act14; }
      set { if (this.f____c1102_act14 != value) { OnPropertyChanging("c1102_act14"); this.f____c1102_act14 = value; OnPropertyChanged("c1102_act14"); } }
    }
    private System.Decimal? f____c1102_bud14;

    [FieldName("c1102_bud14")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud14 {
      get { return this.f____c1102_bud14; }
      set { if (this.f____c1102_bud14 != value) { OnPropertyChanging("c1102_bud14"); this.f____c1102_bud14 = value; OnPropertyChanged("c1102_bud14"); } }
    }
    private System.Decimal? f____c1102_var14;

    [FieldName("c1102_var14")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var14 {
      get { return this.f____c1102_var14; }
      set { if (this.f____c1102_var14 != value) { OnPropertyChanging("c1102_var14"); this.f____c1102_var14 = value; OnPropertyChanged("c1102_var14"); } }
    }
    private System.Decimal? f____c1102_act15;

    [FieldName("c1102_act15")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act15 {
      get { return this.f____c1102_act15; }
      set { if (this.f____c1102_act15 != value) { OnPropertyChanging("c1102_act15"); this.f____c1102_act15 = value; OnPropertyChanged("c1102_act15"); } }
    }
    private System.Decimal? f____c1102_bud15;

    [FieldName("c1102_bud15")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud15 {
      get { return this.f____c1102_bud15; }
      set { if (this.f____c1102_bud15 != value) { OnPropertyChanging("c1102_bud15"); this.f____c1102_bud15 = value; OnPropertyChanged("c1102_bud15"); } }
    }
    private System.Decimal? f____c1102_var15;

    [FieldName("c1102_var15")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var15 {
      get { return this.f____c1102_var15; }
      set { if (this.f____c1102_var15 != value) { OnPropertyChanging("c1102_var15"); this.f____c1102_var15 = value; OnPropertyChanged("c1102_var15"); } }
    }
    /// <summary>
    /// The sixteenth and last triple starts here. Like the others, each of its three fields also
    /// appears by hand in Clone's initializer.
    /// </summary>
    private System.Decimal? f____c1102_act16;

    [FieldName("c1102_act16")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_act16 {
      get { return this.f____c1102_act16; }
      set { if (this.f____c1102_act16 != value) { OnPropertyChanging("c1102_act16"); this.f____c1102_act16 = value; OnPropertyChanged("c1102_act16"); } }
    }
    private System.Decimal? f____c1102_bud16;

    [FieldName("c1102_bud16")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_bud16 {
      get { return this.f____c1102_bud16; }
      set { if (this.f____c1102_bud16 != value) { OnPropertyChanging("c1102_bud16"); this.f____c1102_bud16 = value; OnPropertyChanged("c1102_bud16"); } }
    }
    private System.Decimal? f____c1102_var16;

    [FieldName("c1102_var16")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal? c1102_var16 {
      get { return this.f____c1102_var16; }
      set { if (this.f____c1102_var16 != value) { OnPropertyChanging("c1102_var16"); this.f____c1102_var16 = value; OnPropertyChanged("c1102_var16"); } }
    }
    /// <summary>
    /// First of five strings numbered tccd level 1 to 5. Each uses the culture-aware comparer
    /// described at c1102_groups, and none has a Relation attribute.
    /// </summary>
    private System.String f____c1102_tccd_level1_group;

    [FieldName("c1102_tccd_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String c1102_tccd_level1_group {
      get { return this.f____c1102_tccd_level1_group; }
      set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____c1102_tccd_level1_group, value) != 0) { OnPropertyChanging("c1102_tccd_level1_group"); this.f____c1102_tccd_level1_group = value; OnPropertyChanged("c1102_tccd_level1_group"); } }
    }
    private System.String f____c1102_tccd_level2_group;

    [FieldName("c1102_tccd_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String c1102_tccd_level2_group {
      get { return this.f____c1102_tccd_level2_group; }
      set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____c1102_tccd_level2_group, value) != 0) { OnPropertyChanging("c1102_tccd_level2_group"); this.f____c1102_tccd_level2_group = value; OnPropertyChanged("c1102_tccd_level2_group"); } }
    }
    private System.String f____c1102_tccd_level3_group;

    [FieldName("c1102_tccd_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String c1102_tccd_level3_group {
      get { return this.f____c1102_tccd_level3_group; }
      // Same culture-aware setter as the other tccd levels. A change from null to any text raises
      // both events.
      set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____c1102_tccd_level3_group, value) != 0) { OnPropertyChanging("c1102_tccd_level3_group"); this.f____c1102_tccd_level3_group = value; OnPropertyChanged("c1102_tccd_level3_group"); } }
    }
    private System.String f____c1102_tccd_level4_group;

    [FieldName("c1102_tccd_level4_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String c1102_tccd_level4_group {
      get { return this.f____c1102_tccd_level4_group; }
      set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____c1102_tccd_level4_group, value) != 0) { OnPropertyChanging("c1102_tccd_level4_group"); this.f____c1102_tccd_level4_group = value; OnPropertyChanged("c1102_tccd_level4_group"); } }
    }
    private System.String f____c1102_tccd_level5_group;

    [FieldName("c1102_tccd_level5_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String c1102_tccd_level5_group {
      get { return this.f____c1102_tccd_level5_group; }
      set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____c1102_tccd_level5_group, value) != 0) { OnPropertyChanging("c1102_tccd_level5_group"); this.f____c1102_tccd_level5_group = value; OnPropertyChanged("c1102_tccd_level5_group"); } }
    }
    /// <summary>
    /// First of four strings numbered tsed level 1 to 4; there is no level 5 in this set, unlike
    /// the tccd set of five. They share the same culture-aware comparer and setter shape.
    /// </summary>
    private System.String f____c1102_tsed_level1_group;

    [FieldName("c1102_tsed_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String c1102_tsed_level1_group {
      get { return this.f____c1102_tsed_level1_group; }
      set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____c1102_tsed_level1_group, value) != 0) { OnPropertyChanging("c1102_tsed_level1_group"); this.f____c1102_tsed_level1_group = value; OnPropertyChanged("c1102_tsed_level1_group"); } }
    }
    private System.String f____c1102_tsed_level2_group;

    [FieldName("c1102_tsed_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String c1102_tsed_level2_group {
      get { return this.f____c1102_tsed_level2_group; }
      set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____c1102_tsed_level2_group, value) != 0) { OnPropertyChanging("c1102_tsed_level2_group"); this.f____c1102_tsed_level2_group = value; OnPropertyChanged("c1102_tsed_level2_group"); } }
    }
    private System.String f____c1102_tsed_level3_group;

    [FieldName("c1102_tsed_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String c1102_tsed_level3_group {
      get { return this.f____c1102_tsed_level3_group; }
      set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____c1102_tsed_level3_group, value) != 0) { OnPropertyChanging("c1102_tsed_level3_group"); this.f____c1102_tsed_level3_group = value; OnPropertyChanged("c1102_tsed_level3_group"); } }
    }
    private System.String f____c1102_tsed_level4_group;

    [FieldName("c1102_tsed_level4_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String c1102_tsed_level4_group {
      get { return this.f____c1102_tsed_level4_group; }
      // Last of the tsed levels, with the same setter as c1102_groups. Clone copies it by
      // reference like the other strings.
      set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____c1102_tsed_level4_group, value) != 0) { OnPropertyChanging("c1102_tsed_level4_group"); this.f____c1102_tsed_level4_group = value; OnPropertyChanged("c1102_tsed_level4_group"); } }
    }
    private System.Int32? f____c1102_cc_id;

    /// <summary>
    /// The Relation attribute names the column cc_id of es_ct_cost_centres. Unlike the other two
    /// related ids above, this one is nullable, so a row may hold null here, and null versus a
    /// number counts as a change.
    /// </summary>
    [Relation("es_ct_cost_centres", "cc_id")]
    [FieldName("c1102_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? c1102_cc_id {
      get { return this.f____c1102_cc_id; }
      set { if (this.f____c1102_cc_id != value) { OnPropertyChanging("c1102_cc_id"); this.f____c1102_cc_id = value; OnPropertyChanged("c1102_cc_id"); } }
    }
    private System.Int32? f____c1102_se_id;

    /// <summary>
    /// The Relation attribute names the column se_id of es_ct_secondary_accounts. It is nullable,
    /// with the same lifted comparison as c1102_cc_id.
    /// </summary>
    [Relation("es_ct_secondary_accounts", "se_id")]
    [FieldName("c1102_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32? c1102_se_id {
      get { return this.f____c1102_se_id; }
      set { if (this.f____c1102_se_id != value) { OnPropertyChanging("c1102_se_id"); this.f____c1102_se_id = value; OnPropertyChanged("c1102_se_id"); } }
    }
    private System.String f____c1102_notes_key;

    /// <summary>
    /// The only property that carries the ServerAutoRefresh attribute, in addition to FieldName,
    /// DataType and LogChanges.
    /// </summary>
    [FieldName("c1102_notes_key")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public System.String c1102_notes_key {
      get { return this.f____c1102_notes_key; }
      // Assigns on every call, with no comparison and no event helpers, so neither
      // PropertyChanging nor PropertyChanged ever fires for this column, during an update or
      // outside one. Clone still copies the field, so BeginUpdate's snapshot holds its value and
      // EndUpdate passes it to UpdateRow with the others.
      set { this.f____c1102_notes_key = value; }
    }
  }
}

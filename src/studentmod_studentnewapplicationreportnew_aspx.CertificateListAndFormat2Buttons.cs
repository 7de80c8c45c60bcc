/*
 * Builds the page's certificate grid and its four action buttons. GV1 gets six template columns,
 * added in a fixed order. Each column's item template points at a per-row builder method, so every
 * data row gets its own labels, checkboxes, filtered text box and file upload. Four hidden and
 * visible labels take their text from Eval of Dummy1 to Dummy4 during data binding. The grid and
 * the buttons are stored in fields on the base class, and their RowDataBound and Click events are
 * wired to handlers reached through this, so page code can use them after the control tree is
 * built.
 */
namespace ASP {
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, global::System.Web.IHttpHandler {
        
        #pragma warning disable 1591

        /// <summary>
        /// Creates the S.No column. Its item template calls __BuildControl__control448 once per
        /// row, and its item style is filled in by __BuildControl__control450.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control447() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder cb;
            // The builder holds a delegate that runs once per row when the template is
            // instantiated. The null second argument supplies no value-extraction method, so the
            // grid does not pull values back out of controls in this template automatically.
            cb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(__BuildControl__control448), null);
            __ctrl.ItemTemplate = cb;
            __ctrl.HeaderText = @"S.No";
            // The same header RGB value is repeated on all six columns, so a header colour change
            // has to be made in each column builder to keep them matching.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            // The helper receives the column's existing ItemStyle object and sets properties on it
            // in place, rather than swapping in a new style instance.
            this.__BuildControl__control450(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Creates the visible certificate label for one row. A new instance is made every time the
        /// Certificate template runs, so each row owns its own lbl_certificate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control453() {
            global::System.Web.UI.WebControls.Label __ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            global::System.Web.UI.WebControls.Label __ctrl = @__ctrl1;
            __ctrl.TemplateControl = this;
            // The stylesheet skin is applied before the ID and other properties are set, so any
            // value set below overrides the skin's value for that property.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_certificate";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ReadOnly", "true");
            // The text is filled in only when the row is data-bound. Before GV1 is bound, the
            // label is empty.
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control453);
            return __ctrl;
        }

        /// <summary>
        /// Sets lbl_certificate's text from the Dummy1 field of the row currently being bound.
        /// Page.Eval reads the data item from the data-binding context, and it throws if the item
        /// has no Dummy1 field.
        /// </summary>
        public void __DataBinding__control453(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label __ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            // The cast requires the label's binding container to implement IDataItemContainer,
            // which a GridViewRow does. Outside such a container, the cast throws
            // InvalidCastException.
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // Convert.ToString with CurrentCulture turns a null value into an empty string and
            // formats numbers and dates for the request culture. For example, 2.5 becomes "2,5"
            // under a comma-decimal culture.
            __ctrl.Text = global::System.Convert.ToString(this.Eval(@"Dummy1"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control454() {
            global::System.Web.UI.WebControls.Label __ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            global::System.Web.UI.WebControls.Label __ctrl = @__ctrl1;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Because this label is hidden, it is not rendered to the browser. It is still
            // data-bound, so row handlers can find it by ID and read the Dummy2 value.
            __ctrl.ID = "lbl_certval";
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ReadOnly", "true");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control454);
            return __ctrl;
        }

        /// <summary>
        /// Same binding pattern as lbl_certificate, but reads the Dummy2 field into the hidden
        /// lbl_certval.
        /// </summary>
        public void __DataBinding__control454(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label __ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = global::System.Convert.ToString(this.Eval(@"Dummy2"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control455() {
            global::System.Web.UI.WebControls.Label __ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            global::System.Web.UI.WebControls.Label __ctrl = @__ctrl1;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // IDs such as Label1 only need to be unique inside the row's naming container, so
            // FindControl("Label1") on a GridViewRow returns that row's label.
            __ctrl.ID = "Label1";
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ReadOnly", "true");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control455);
            return __ctrl;
        }

        /// <summary>
        /// Copies the Dummy3 field into hidden Label1, using the same Eval and current-culture
        /// conversion as the other labels.
        /// </summary>
        public void __DataBinding__control455(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label __ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = global::System.Convert.ToString(this.Eval(@"Dummy3"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control456() {
            global::System.Web.UI.WebControls.Label __ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            global::System.Web.UI.WebControls.Label __ctrl = @__ctrl1;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label2";
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ReadOnly", "true");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control456);
            return __ctrl;
        }

        /// <summary>
        /// Copies the Dummy4 field into hidden Label2. Together with the handlers above, this means
        /// every Certificate cell carries four bound values, and only one of them is shown.
        /// </summary>
        public void __DataBinding__control456(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label __ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = global::System.Convert.ToString(this.Eval(@"Dummy4"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Certificate cell. It adds a whitespace literal and a label, four times, and
        /// then a trailing literal. The literals count as child controls, so index-based access
        /// must skip them: lbl_certificate is Controls[1], lbl_certval Controls[3], Label1
        /// Controls[5] and Label2 Controls[7].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control452(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            "));
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control453();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            "));
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control454();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            "));
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control455();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            "));
            global::System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControl__control456();
            __parser.AddParsedSubObject(__ctrl4);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                        "));
        }

        /// <summary>
        /// Left-aligns the Certificate column's data cells, while its header stays centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control457(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }

        /// <summary>
        /// Creates the Certificate column. Its per-row contents come from
        /// __BuildControl__control452, and its cell alignment comes from
        /// __BuildControl__control457.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control451() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder cb;
            cb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(__BuildControl__control452), null);
            __ctrl.ItemTemplate = cb;
            __ctrl.HeaderText = @"Certificate";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control457(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Creates the per-row chk_orginal checkbox. It has no data binding, so its Checked state
        /// comes only from the user or from server code, never from the row's data item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control460() {
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.CheckBox();
            global::System.Web.UI.WebControls.CheckBox __ctrl = @__ctrl1;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "chk_orginal";
            return __ctrl;
        }

        /// <summary>
        /// Fills one Orginal cell with the checkbox placed between two whitespace literals, so the
        /// checkbox is Controls[1] of the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control459(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControl__control460();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                        "));
        }

        /// <summary>
        /// Centres the Orginal column's data cells, matching its header alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control461(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Creates the Orginal column. The header text is used exactly as written, and the cells
        /// hold one unbound checkbox per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control458() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder cb;
            cb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(__BuildControl__control459), null);
            __ctrl.ItemTemplate = cb;
            __ctrl.HeaderText = @"Orginal";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control461(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Creates the per-row chk_Duplicate checkbox. Like chk_orginal, it is not data-bound, and
        /// each row has its own instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control464() {
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.CheckBox();
            global::System.Web.UI.WebControls.CheckBox __ctrl = @__ctrl1;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "chk_Duplicate";
            return __ctrl;
        }

        /// <summary>
        /// Fills one Duplicate cell, placing chk_Duplicate at Controls[1] between whitespace
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control463(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControl__control464();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                        "));
        }

        /// <summary>
        /// Centres the Duplicate column's data cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control465(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Creates the Duplicate column, with centred header and cells and one checkbox per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control462() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder cb;
            cb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(__BuildControl__control463), null);
            __ctrl.ItemTemplate = cb;
            __ctrl.HeaderText = @"Duplicate";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control465(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Creates the editable per-row certificate number box. ReadOnly is set to false
        /// explicitly, and the value typed in is posted back with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control468() {
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.TextBox();
            global::System.Web.UI.WebControls.TextBox __ctrl = @__ctrl1;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_certificate";
            __ctrl.ReadOnly = false;
            __ctrl.CssClass = "textbox textbox1";
            return __ctrl;
        }

        /// <summary>
        /// Attaches a browser-side key filter to the text box. TargetControlID is resolved within
        /// the extender's own naming container, so "txt_certificate" finds the box in the same row.
        /// For that reason, both controls must stay in the same template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control469() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl1;
            @__ctrl1 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl = @__ctrl1;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "dsd";
            __ctrl.TargetControlID = "txt_certificate";
            // The flags are OR-combined. Numbers and both letter cases are allowed, and Custom
            // adds whatever characters ValidChars lists. For example, typing "AB12x" passes, while
            // a character outside those sets is blocked as it is typed. The filter acts in the
            // browser only.
            __ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            __ctrl.ValidChars = "  ";
            return __ctrl;
        }

        /// <summary>
        /// Fills one Certificate No cell. The text box is added before its extender, so it is
        /// Controls[1] and the extender is Controls[3].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control467(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            "));
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control468();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControl__control469();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                        "));
        }

        /// <summary>
        /// Creates the Certificate No column. No ItemStyle helper is called, so its data cells keep
        /// the default alignment, unlike the first four columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control466() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder cb;
            cb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(__BuildControl__control467), null);
            __ctrl.ItemTemplate = cb;
            __ctrl.HeaderText = @"Certificate No";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }

        /// <summary>
        /// Creates a per-row file picker. Each row has its own FileUpload, so handlers have to read
        /// the posted file from the specific row's control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControl__control472() {
            global::System.Web.UI.WebControls.FileUpload __ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.FileUpload();
            global::System.Web.UI.WebControls.FileUpload __ctrl = @__ctrl1;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "file_uplod";
            return __ctrl;
        }

        /// <summary>
        /// Fills one Browse cell, placing file_uplod at Controls[1] of the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control471(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            "));
            global::System.Web.UI.WebControls.FileUpload __ctrl1 = this.__BuildControl__control472();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                        "));
        }

        /// <summary>
        /// Creates the Browse column. Like Certificate No, it has no item-style helper, so its
        /// cells use default alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control470() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            global::System.Web.UI.CompiledBindableTemplateBuilder cb;
            cb = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(__BuildControl__control471), null);
            __ctrl.ItemTemplate = cb;
            __ctrl.HeaderText = @"Browse";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }

        /// <summary>
        /// Adds the six columns in order, and this order fixes the cell indexes: S.No is Cells[0],
        /// Certificate Cells[1], Orginal Cells[2], Duplicate Cells[3], Certificate No Cells[4] and
        /// Browse Cells[5]. Reordering these calls shifts every index used by row code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control446(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control447();
            __ctrl.Add(__ctrl1);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control451();
            __ctrl.Add(__ctrl2);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control458();
            __ctrl.Add(__ctrl3);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control462();
            __ctrl.Add(__ctrl4);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control466();
            __ctrl.Add(__ctrl5);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl6 = this.__BuildControl__control470();
            __ctrl.Add(__ctrl6);
        }

        /// <summary>
        /// Creates GV1 and stores it in the base class field so page code can bind and read it. The
        /// column collection is filled before the control is returned, so the columns exist before
        /// any data binding happens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGV1() {
            global::System.Web.UI.WebControls.GridView __ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.GridView();
            global::System.Web.UI.WebControls.GridView __ctrl = @__ctrl1;
            base.GV1 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GV1";
            __ctrl.Visible = true;
            // With auto-generation off, only the six template columns appear. Fields such as
            // Dummy1 do not get columns of their own.
            __ctrl.AutoGenerateColumns = false;
            this.__BuildControl__control446(__ctrl.Columns);
            // The grid raises RowDataBound after a row's controls have been data-bound, so
            // OnRowDataBound_gv1 already sees the label texts set from Dummy1 to Dummy4.
            __ctrl.RowDataBound += new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowDataBound_gv1);
            return __ctrl;
        }

        /// <summary>
        /// Creates the Update button and stores it in btn_fromate2update. It starts hidden: an
        /// invisible button is not rendered, and its Click cannot fire until server code sets
        /// Visible to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_fromate2update() {
            global::System.Web.UI.WebControls.Button __ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Button();
            global::System.Web.UI.WebControls.Button __ctrl = @__ctrl1;
            base.btn_fromate2update = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_fromate2update";
            __ctrl.CssClass = "textbox textbox1 type";
            __ctrl.BackColor = System.Drawing.Color.Brown;
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Visible = false;
            // The postback goes ahead only when checkForcertificateno() returns something other
            // than false. If it returns false, btn_fromate2update_click does not run.
            __ctrl.OnClientClick = "return checkForcertificateno()";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "return chekpassvalue()");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 140px; height: 40px;");
            __ctrl.Text = @"Update";
            __ctrl.Click += new global::System.EventHandler(this.btn_fromate2update_click);
            return __ctrl;
        }

        /// <summary>
        /// Creates the Save button and stores it in btnstept3. It is visible by default, and its
        /// size comes from the inline Style attribute rather than from properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnstept3() {
            global::System.Web.UI.WebControls.Button __ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Button();
            global::System.Web.UI.WebControls.Button __ctrl = @__ctrl1;
            base.btnstept3 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnstept3";
            __ctrl.CssClass = "textbox textbox1 type";
            __ctrl.BackColor = System.Drawing.Color.Brown;
            __ctrl.ForeColor = System.Drawing.Color.White;
            // Passes the button element itself to checkApplicationDetailssave. A false return from
            // that script cancels the postback, and btnstept3_click is then skipped.
            __ctrl.OnClientClick = "return checkApplicationDetailssave(this); ";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "return chekpassvalue()");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 140px; height: 40px;");
            __ctrl.Text = @"Save";
            __ctrl.Click += new global::System.EventHandler(this.btnstept3_click);
            return __ctrl;
        }

        /// <summary>
        /// Creates the Delete button and stores it in btnDeleteStud. It starts hidden, and it has
        /// no OnClientClick, so once shown, a click posts back straight to btnDelete_Click with no
        /// browser-side check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnDeleteStud() {
            global::System.Web.UI.WebControls.Button __ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Button();
            global::System.Web.UI.WebControls.Button __ctrl = @__ctrl1;
            base.btnDeleteStud = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnDeleteStud";
            __ctrl.CssClass = "textbox textbox1 type";
            __ctrl.BackColor = System.Drawing.Color.Brown;
            __ctrl.Visible = false;
            __ctrl.ForeColor = System.Drawing.Color.White;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 140px; height: 40px;");
            __ctrl.Text = @"Delete";
            __ctrl.Click += new global::System.EventHandler(this.btnDelete_Click);
            return __ctrl;
        }

        /// <summary>
        /// Creates the Exit button and stores it in btnExit. Its Click goes to btnExit2_Click,
        /// whose name differs from the button ID, so search for that handler name when tracing this
        /// button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnExit() {
            global::System.Web.UI.WebControls.Button __ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Button();
            global::System.Web.UI.WebControls.Button __ctrl = @__ctrl1;
            base.btnExit = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnExit";
            __ctrl.CssClass = "textbox textbox1 type";
            __ctrl.BackColor = System.Drawing.Color.Brown;
            __ctrl.ForeColor = System.Drawing.Color.White;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 100px; height: 40px;");
            __ctrl.Text = @"Exit";
            __ctrl.Click += new global::System.EventHandler(this.btnExit2_Click);
            return __ctrl;
        }

        #pragma warning restore 1591
    }
}

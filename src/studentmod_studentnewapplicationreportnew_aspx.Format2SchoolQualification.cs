/*
 * Builds the server controls for one block of a student application form, with one method per
 * control. The controls are drop-down lists, text boxes with AjaxControlToolkit input filters, a
 * Yes/No radio pair, marker spans, and a div panel that starts hidden. Each builder creates its
 * control, stores it in the page field of the same name, applies the page's style-sheet skin, sets
 * ID, CSS, size and browser event attributes, and returns it. __BuildControlpgtable calls many
 * builders in a fixed order and appends each result, with literal markup between them, to one div,
 * so call order is render order. Each filter extender finds its text box only through the ID
 * string in TargetControlID.
 */
namespace ASP
{
    using AjaxControlToolkit;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class studentmod_studentnewapplicationreportnew_aspx : StudentNewApplicationReportNew, IHttpHandler
    {
        /// <summary>
        /// Builds the ddltypeofsemester list and stores it in its field before configuring it, so
        /// page code can reach it through that field. Its items come from
        /// __BuildControl__control122, which receives the list's own Items collection and adds to
        /// it in place.
        /// </summary>
        [DebuggerNonUserCode]
        private DropDownList __BuildControlddltypeofsemester()
        {
            DropDownList list = new DropDownList();
            this.ddltypeofsemester = list;
            // The skin is applied before the explicit settings below, so any property set
            // afterwards (CssClass, attributes) wins over a value from the page's style-sheet
            // theme.
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddltypeofsemester";
            list.CssClass = "textbox3 textbox1";
            // The focus and blur handlers are passed the element itself. The functions are looked
            // up by name in the page's script at run time, so renaming them there breaks these
            // inputs without any server error.
            list.Attributes["onblur"] = "blurFunction(this)";
            list.Attributes["onfocus"] = "myFunction(this)";
            list.Attributes["Style"] = "width: 160px;";
            // Items are added after the ID and attributes are set. The list object is already
            // final, so this order only matters for readability, not behaviour.
            this.__BuildControl__control122(list.Items);
            return list;
        }

        /// <summary>
        /// Each of the twelve month item builders returns a new ListItem whose Value is the month
        /// number as a string and whose Text is the three-letter upper-case month name. For
        /// example, choosing "MAR" posts back "3". None sets Selected, so a fresh list shows its
        /// first added item.
        /// </summary>
        [DebuggerNonUserCode]
        private ListItem __BuildControl__control127()
        {
            ListItem item = new ListItem();
            item.Value = "1";
            item.Text = "JAN";
            return item;
        }

        [DebuggerNonUserCode]
        private ListItem __BuildControl__control128()
        {
            ListItem item = new ListItem();
            item.Value = "2";
            item.Text = "FEB";
            return item;
        }

        [DebuggerNonUserCode]
        private ListItem __BuildControl__control129()
        {
            ListItem item = new ListItem();
            item.Value = "3";
            item.Text = "MAR";
            return item;
        }

        [DebuggerNonUserCode]
        private ListItem __BuildControl__control130()
        {
            ListItem item = new ListItem();
            item.Value = "4";
            item.Text = "APR";
            return item;
        }

        [DebuggerNonUserCode]
        private ListItem __BuildControl__control131()
        {
            ListItem item = new ListItem();
            item.Value = "5";
            item.Text = "MAY";
            return item;
        }

        [DebuggerNonUserCode]
        private ListItem __BuildControl__control132()
        {
            ListItem item = new ListItem();
            item.Value = "6";
            item.Text = "JUN";
            return item;
        }

        [DebuggerNonUserCode]
        private ListItem __BuildControl__control133()
        {
            ListItem item = new ListItem();
            item.Value = "7";
            item.Text = "JUL";
            return item;
        }

        [DebuggerNonUserCode]
        private ListItem __BuildControl__control134()
        {
            ListItem item = new ListItem();
            item.Value = "8";
            item.Text = "AUG";
            return item;
        }

        [DebuggerNonUserCode]
        private ListItem __BuildControl__control135()
        {
            ListItem item = new ListItem();
            item.Value = "9";
            item.Text = "SEP";
            return item;
        }

        [DebuggerNonUserCode]
        private ListItem __BuildControl__control136()
        {
            ListItem item = new ListItem();
            item.Value = "10";
            item.Text = "OCT";
            return item;
        }

        [DebuggerNonUserCode]
        private ListItem __BuildControl__control137()
        {
            ListItem item = new ListItem();
            item.Value = "11";
            item.Text = "NOV";
            return item;
        }

        [DebuggerNonUserCode]
        private ListItem __BuildControl__control138()
        {
            ListItem item = new ListItem();
            item.Value = "12";
            item.Text = "DEC";
            return item;
        }

        /// <summary>
        /// Fills the given collection with the twelve month items in calendar order. Add appends,
        /// so the order of these calls is the order shown in the list. Calling it twice on one
        /// collection would give duplicate months, because nothing here checks what is already
        /// present.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control126(ListItemCollection __ctrl)
        {
            ListItem item = this.__BuildControl__control127();
            __ctrl.Add(item);
            ListItem item2 = this.__BuildControl__control128();
            __ctrl.Add(item2);
            ListItem item3 = this.__BuildControl__control129();
            __ctrl.Add(item3);
            ListItem item4 = this.__BuildControl__control130();
            __ctrl.Add(item4);
            ListItem item5 = this.__BuildControl__control131();
            __ctrl.Add(item5);
            ListItem item6 = this.__BuildControl__control132();
            __ctrl.Add(item6);
            ListItem item7 = this.__BuildControl__control133();
            __ctrl.Add(item7);
            ListItem item8 = this.__BuildControl__control134();
            __ctrl.Add(item8);
            ListItem item9 = this.__BuildControl__control135();
            __ctrl.Add(item9);
            ListItem item10 = this.__BuildControl__control136();
            __ctrl.Add(item10);
            ListItem item11 = this.__BuildControl__control137();
            __ctrl.Add(item11);
            ListItem item12 = this.__BuildControl__control138();
            __ctrl.Add(item12);
        }

        /// <summary>
        /// DropDownList1 is the month picker: its items are the twelve months added by
        /// __BuildControl__control126. With no item marked selected, it shows JAN (value "1") until
        /// page code or a postback changes the selection.
        /// </summary>
        [DebuggerNonUserCode]
        private DropDownList __BuildControlDropDownList1()
        {
            DropDownList list = new DropDownList();
            this.DropDownList1 = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "DropDownList1";
            list.CssClass = "textbox3 textbox1";
            // A fixed 80px width suits the short three-letter month texts. Unlike
            // ddltypeofsemester, this list has no blur handler, only the focus one.
            list.Attributes["Style"] = "width: 80px;";
            list.Attributes["onfocus"] = "myFunction(this)";
            this.__BuildControl__control126(list.Items);
            return list;
        }

        /// <summary>
        /// DropDownList2 sits next to the month list inside pgtable but gets no items in this
        /// builder, so it renders empty unless other page code fills it.
        /// </summary>
        [DebuggerNonUserCode]
        private DropDownList __BuildControlDropDownList2()
        {
            DropDownList list = new DropDownList();
            this.DropDownList2 = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "DropDownList2";
            list.CssClass = "textbox3 textbox1";
            list.Attributes["onfocus"] = "myFunction(this)";
            list.Attributes["Style"] = "width: 100px;";
            return list;
        }

        /// <summary>
        /// Creates a span label for the cut-off mark row. The whitespace and line break inside the
        /// style string sit between CSS declarations, which browsers ignore.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlGenericControl __BuildControlsp_cutofpg()
        {
            HtmlGenericControl control = new HtmlGenericControl("span");
            this.sp_cutofpg = control;
            control.ID = "sp_cutofpg";
            control.Attributes["style"] = "font-family: Sans-Serif; font-size: small;\r\n                                                                                float: left;";
            IParserAccessor accessor = control;
            // The text is added as a child literal control rather than through InnerText, the same
            // way the span's markup content is built up elsewhere in this file.
            accessor.AddParsedSubObject(new LiteralControl("Cut Of Mark"));
            return control;
        }

        /// <summary>
        /// txt_cutofpg has no MaxLength, width or Enter-key guard, unlike the other text boxes
        /// here. Its length is unbounded at the browser and its size comes only from its CSS
        /// classes.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxt_cutofpg()
        {
            TextBox box = new TextBox();
            this.txt_cutofpg = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_cutofpg";
            box.CssClass = "textbox1 textbox txtheight";
            return box;
        }

        /// <summary>
        /// Attaches a client-side keystroke filter to txt_cutofpg. Custom combined with Numbers
        /// lets through digits plus the characters in ValidChars. For example, "78.5" can be typed,
        /// while a comma or a letter is dropped. The filter acts only in the browser, so server
        /// code reading the box still gets whatever the request posts.
        /// </summary>
        [DebuggerNonUserCode]
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender110()
        {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            this.FilteredTextBoxExtender110 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender110";
            // Must equal the ID set on txt_cutofpg. The two are matched only by this string, so
            // renaming either one silently detaches the filter.
            extender.TargetControlID = "txt_cutofpg";
            extender.FilterType = FilterTypes.Custom | FilterTypes.Numbers;
            extender.ValidChars = " .";
            return extender;
        }

        /// <summary>
        /// A red asterisk placed after the cut-off mark input as a visual required marker. It
        /// carries no validation of its own.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlGenericControl __BuildControlcutof()
        {
            HtmlGenericControl control = new HtmlGenericControl("span");
            this.cutof = control;
            control.ID = "cutof";
            control.Attributes["style"] = "color: Red;";
            IParserAccessor accessor = control;
            accessor.AddParsedSubObject(new LiteralControl("*"));
            return control;
        }

        /// <summary>
        /// Builds the pgtable div and its whole content: labels and table cells as literal markup,
        /// interleaved with the inputs and filters built by the other builders. The div stores
        /// itself in its field first, so page code can later show it or read its children.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlGenericControl __BuildControlpgtable()
        {
            HtmlGenericControl control = new HtmlGenericControl("div");
            this.pgtable = control;
            control.Attributes["style"] = "width: 100%;";
            control.ID = "pgtable";
            // Visible false means the div and all its children are not rendered to the browser at
            // all until server code sets it true. The child controls are still created and kept in
            // their fields, so server code can set or read them while the panel is hidden.
            control.Visible = false;
            // AddParsedSubObject appends each object to the div's child controls in call order.
            // Moving a call moves that control relative to the surrounding markup and can put it
            // in the wrong table cell.
            IParserAccessor accessor = control;
            // Markup blocks between controls come from CreateResourceBasedLiteralControl, which
            // takes a start position and a length in the page's stored markup. Each pair is tied
            // to that stored text and must stay exactly as given.
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21785, 825, true));
            DropDownList child = this.__BuildControlddlexamination();
            accessor.AddParsedSubObject(child);
            // This inline literal closes the cell that holds ddlexamination and opens the next
            // one, so the exam drop-down and txtqulifyexam end up side by side in one table row.
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            "));
            TextBox box = this.__BuildControltxtqulifyexam();
            accessor.AddParsedSubObject(box);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                                            "));
            // Each filter extender is added directly after the text box it targets. Its link to
            // the box comes from TargetControlID, not from this position.
            FilteredTextBoxExtender extender = this.__BuildControlFilteredTextBoxExtender49();
            accessor.AddParsedSubObject(extender);
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22610, 834, true));
            TextBox box2 = this.__BuildControltxt_major();
            accessor.AddParsedSubObject(box2);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                                            "));
            FilteredTextBoxExtender extender2 = this.__BuildControlFilteredTextBoxExtender45();
            accessor.AddParsedSubObject(extender2);
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23444, 978, true));
            DropDownList list2 = this.__BuildControlddltypeofmajor();
            accessor.AddParsedSubObject(list2);
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24422, 1073, true));
            TextBox box3 = this.__BuildControltxt_mediumofstudy();
            accessor.AddParsedSubObject(box3);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                                            "));
            FilteredTextBoxExtender extender3 = this.__BuildControlFilteredTextBoxExtender46();
            accessor.AddParsedSubObject(extender3);
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25495, 1094, true));
            TextBox box4 = this.__BuildControltxt_regnomarksheet();
            accessor.AddParsedSubObject(box4);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                                            "));
            FilteredTextBoxExtender extender4 = this.__BuildControlFilteredTextBoxExtender47();
            accessor.AddParsedSubObject(extender4);
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26589, 989, true));
            // rdbugmarks and rdbuggrade are added as a neighbouring pair, separated only by
            // whitespace, so they render next to each other.
            RadioButton button = this.__BuildControlrdbugmarks();
            accessor.AddParsedSubObject(button);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                                            "));
            RadioButton button2 = this.__BuildControlrdbuggrade();
            accessor.AddParsedSubObject(button2);
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27578, 1237, true));
            TextBox box5 = this.__BuildControltxt_nameofcollege();
            accessor.AddParsedSubObject(box5);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                                            "));
            FilteredTextBoxExtender extender5 = this.__BuildControlFilteredTextBoxExtender42();
            accessor.AddParsedSubObject(extender5);
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28815, 800, true));
            TextBox box6 = this.__BuildControltxt_locationofcollege();
            accessor.AddParsedSubObject(box6);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                                            "));
            FilteredTextBoxExtender extender6 = this.__BuildControlFilteredTextBoxExtender43();
            accessor.AddParsedSubObject(extender6);
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29615, 714, true));
            // ddlUniv and txt_univ are placed together in the same stretch of markup, followed by
            // the filter that targets a text box by ID.
            DropDownList list3 = this.__BuildControlddlUniv();
            accessor.AddParsedSubObject(list3);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                                            "));
            TextBox box7 = this.__BuildControltxt_univ();
            accessor.AddParsedSubObject(box7);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                                            "));
            FilteredTextBoxExtender extender7 = this.__BuildControlFilteredTextBoxExtender92();
            accessor.AddParsedSubObject(extender7);
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30329, 712, true));
            // The semester type list is added here, and its items are filled inside its own
            // builder before it joins the div.
            DropDownList list4 = this.__BuildControlddltypeofsemester();
            accessor.AddParsedSubObject(list4);
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31041, 823, true));
            // The month list and DropDownList2 are added with only whitespace between them, so
            // they share one cell and read as a pair on the form.
            DropDownList list5 = this.__BuildControlDropDownList1();
            accessor.AddParsedSubObject(list5);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                                            "));
            DropDownList list6 = this.__BuildControlDropDownList2();
            accessor.AddParsedSubObject(list6);
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31864, 496, true));
            HtmlGenericControl control3 = this.__BuildControlsp_cutofpg();
            accessor.AddParsedSubObject(control3);
            // Same cell break as after ddlexamination: the cut-off label span ends its cell and
            // the text box starts the next.
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            "));
            TextBox box8 = this.__BuildControltxt_cutofpg();
            accessor.AddParsedSubObject(box8);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                                            "));
            // The filter for txt_cutofpg is added after the text box and before the red asterisk,
            // keeping the asterisk as the last visible element of that cell.
            FilteredTextBoxExtender extender8 = this.__BuildControlFilteredTextBoxExtender110();
            accessor.AddParsedSubObject(extender8);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                                                            "));
            HtmlGenericControl control4 = this.__BuildControlcutof();
            accessor.AddParsedSubObject(control4);
            // The last resource literal closes the markup opened earlier in this div, so adding
            // controls after it would put them outside that layout.
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32360, 354, true));
            // Returns the finished div so the caller can place it in its own parent. Because every
            // child builder has run by now, every field set by those builders is assigned once
            // this returns.
            return control;
        }

        /// <summary>
        /// Creates the "Yes" button of the vocation pair. AutoPostBack submits the form as soon as
        /// the choice changes, so the server can react at once instead of waiting for a submit
        /// button.
        /// </summary>
        [DebuggerNonUserCode]
        private RadioButton __BuildControlrbVocation()
        {
            RadioButton button = new RadioButton();
            this.rbVocation = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "rbVocation";
            button.Text = "Yes";
            button.AutoPostBack = true;
            // Sharing the group name "vocRb" with rbVocation1 makes the browser allow only one of
            // the two to be checked at a time. Changing the name on one side would let both be
            // checked.
            button.GroupName = "vocRb";
            button.Attributes["Style"] = "font-family: Sans-Serif; font-size: small; float: left;";
            return button;
        }

        /// <summary>
        /// Creates the "No" button of the vocation pair, the partner of rbVocation in group
        /// "vocRb".
        /// </summary>
        [DebuggerNonUserCode]
        private RadioButton __BuildControlrbVocation1()
        {
            RadioButton button = new RadioButton();
            this.rbVocation1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "rbVocation1";
            button.Text = "No";
            button.AutoPostBack = true;
            button.GroupName = "vocRb";
            // "No" starts checked, so a first visit shows the pair answered as No. rbVocation
            // stays unchecked by default, and at most one of the pair is checked at first load.
            button.Checked = true;
            button.Attributes["Style"] = "font-family: Sans-Serif; font-size: small; float: left;";
            return button;
        }

        /// <summary>
        /// Builds the board text box. The placeholder shows sample entries only while the box is
        /// empty and is not posted as a value.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxt_board()
        {
            TextBox box = new TextBox();
            this.txt_board = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_board";
            box.CssClass = "textbox textbox1";
            // Width 200 and MaxLength 50: the browser stops typing at 50 characters. Longer text
            // can still arrive if a request is sent by other means.
            box.Width = 200;
            box.MaxLength = 50;
            box.Attributes["placeholder"] = "STATE BOARD/CBSE";
            // Returning false for key code 13 cancels the Enter key in this box. Without it, Enter
            // in a single-line input submits the form.
            box.Attributes["onkeydown"] = "return (event.keyCode!=13);";
            box.Attributes["onblur"] = "blurFunction(this)";
            box.Attributes["onfocus"] = "myFunction(this)";
            // The text-transform style only changes how the text looks. The posted value keeps the
            // case the user typed, so server code still sees mixed case.
            box.Attributes["Style"] = "float: left; text-transform: uppercase";
            return box;
        }

        /// <summary>
        /// Filters txt_board to letters of both cases plus the space in ValidChars. For example,
        /// "STATE BOARD" is accepted, while "CBSE-2" loses the hyphen and the digit as they are
        /// typed.
        /// </summary>
        [DebuggerNonUserCode]
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender65()
        {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            this.FilteredTextBoxExtender65 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender65";
            extender.TargetControlID = "txt_board";
            extender.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            extender.ValidChars = " ";
            return extender;
        }

        /// <summary>
        /// Builds the free-text box for naming another state. Its inline display:none hides it on
        /// first render, but unlike Visible=false it is still sent to the browser and posted with
        /// the form, so script can reveal it later.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxt_otherstatequalify()
        {
            TextBox box = new TextBox();
            this.txt_otherstatequalify = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_otherstatequalify";
            box.CssClass = "textbox textbox1";
            box.Attributes["placeholder"] = "Specify state";
            box.MaxLength = 50;
            box.Width = 100;
            box.Attributes["onkeydown"] = "return (event.keyCode!=13);";
            box.Attributes["onblur"] = "blurFunction(this)";
            box.Attributes["onfocus"] = "myFunction(this)";
            box.Attributes["Style"] = "float: left; display: none;";
            return box;
        }

        /// <summary>
        /// Same letters-and-space filter as the board box, here bound to txt_otherstatequalify by
        /// ID string.
        /// </summary>
        [DebuggerNonUserCode]
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender67()
        {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            this.FilteredTextBoxExtender67 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender67";
            extender.TargetControlID = "txt_otherstatequalify";
            extender.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            extender.ValidChars = " ";
            return extender;
        }

        /// <summary>
        /// On change the list calls qualifyboard with itself and returns that result to the
        /// browser. If the function returns false, the default handling of the change event is
        /// cancelled.
        /// </summary>
        [DebuggerNonUserCode]
        private DropDownList __BuildControlddlstatequalify()
        {
            DropDownList list = new DropDownList();
            this.ddlstatequalify = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlstatequalify";
            list.CssClass = "textbox3 textbox1";
            // No AutoPostBack is set, so a selection change here is handled only by the browser
            // script and does not reach the server until the form is submitted.
            list.Attributes["onchange"] = "return qualifyboard(this)";
            list.Attributes["onblur"] = "blurFunction(this)";
            list.Attributes["onfocus"] = "myFunction(this)";
            list.Attributes["Style"] = "width: 110px; float: left;";
            return list;
        }

        /// <summary>
        /// Builds the medium-of-study list. Its change handler is meidum, a different script
        /// function from meidum1 used by ddlmediumofstudyXII, so each list drives its own
        /// behaviour.
        /// </summary>
        [DebuggerNonUserCode]
        private DropDownList __BuildControlddlmediumstudy()
        {
            DropDownList list = new DropDownList();
            this.ddlmediumstudy = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlmediumstudy";
            list.CssClass = "textbox3 textbox1";
            list.Attributes["onchange"] = "return meidum(this)";
            list.Attributes["onblur"] = "blurFunction(this)";
            list.Attributes["onfocus"] = "myFunction(this)";
            list.Attributes["Style"] = "width: 160px; float: left;";
            return list;
        }

        /// <summary>
        /// Builds a hidden text box shown next to ddlmediumstudy. It starts with display:none and,
        /// like the other hidden boxes here, is still rendered and posted.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxt_mediumstudy()
        {
            TextBox box = new TextBox();
            this.txt_mediumstudy = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_mediumstudy";
            box.CssClass = "textbox textbox1";
            // 0x94 is 148 pixels, the same width used by txt_ddlmediumofStudyXII.
            box.Width = 0x94;
            box.MaxLength = 50;
            box.Attributes["onblur"] = "blurFunction(this)";
            box.Attributes["onkeydown"] = "return (event.keyCode!=13);";
            box.Attributes["onfocus"] = "myFunction(this)";
            box.Attributes["Style"] = "float: left; display: none;";
            return box;
        }

        /// <summary>
        /// Limits txt_mediumstudy to letters and spaces. The text box and its filter are separate
        /// builders, so the caller must add both for the filter to act.
        /// </summary>
        [DebuggerNonUserCode]
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender70()
        {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            this.FilteredTextBoxExtender70 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender70";
            extender.TargetControlID = "txt_mediumstudy";
            extender.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            extender.ValidChars = " ";
            return extender;
        }

        /// <summary>
        /// Builds the second medium-of-study list. Its settings match ddlmediumstudy except that
        /// its change handler is meidum1.
        /// </summary>
        [DebuggerNonUserCode]
        private DropDownList __BuildControlddlmediumofstudyXII()
        {
            DropDownList list = new DropDownList();
            this.ddlmediumofstudyXII = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlmediumofstudyXII";
            list.CssClass = "textbox3 textbox1";
            list.Attributes["onchange"] = "return meidum1(this)";
            list.Attributes["onblur"] = "blurFunction(this)";
            list.Attributes["onfocus"] = "myFunction(this)";
            list.Attributes["Style"] = "width: 160px; float: left;";
            return list;
        }

        /// <summary>
        /// Builds the hidden companion box for ddlmediumofstudyXII, with the same 50-character
        /// limit, 148-pixel width, Enter-key block and display:none start as txt_mediumstudy.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxt_ddlmediumofStudyXII()
        {
            TextBox box = new TextBox();
            this.txt_ddlmediumofStudyXII = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_ddlmediumofStudyXII";
            box.CssClass = "textbox textbox1";
            box.MaxLength = 50;
            box.Width = 0x94;
            box.Attributes["onblur"] = "blurFunction(this)";
            box.Attributes["onkeydown"] = "return (event.keyCode!=13);";
            box.Attributes["onfocus"] = "myFunction(this)";
            box.Attributes["Style"] = "float: left; display: none;";
            return box;
        }

        /// <summary>
        /// Letters-and-space filter for txt_ddlmediumofStudyXII. The target string must keep the
        /// exact mixed case of that text box's ID to match it.
        /// </summary>
        [DebuggerNonUserCode]
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender71()
        {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            this.FilteredTextBoxExtender71 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender71";
            extender.TargetControlID = "txt_ddlmediumofStudyXII";
            extender.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            extender.ValidChars = " ";
            return extender;
        }

        /// <summary>
        /// Builds the qualifying-exam list. On change it calls qualifyexam with itself, and it is
        /// set 120px wide, narrower than the medium lists.
        /// </summary>
        [DebuggerNonUserCode]
        private DropDownList __BuildControlddlexaminationug()
        {
            DropDownList list = new DropDownList();
            this.ddlexaminationug = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlexaminationug";
            list.CssClass = "textbox3 textbox1";
            list.Attributes["onchange"] = "return qualifyexam(this)";
            list.Attributes["onblur"] = "blurFunction(this)";
            list.Attributes["onfocus"] = "myFunction(this)";
            list.Attributes["Style"] = "width: 120px; float: left;";
            return list;
        }

        /// <summary>
        /// Builds the hidden qualifying-exam text box, with a 50-character limit, the Enter-key
        /// block and display:none until script shows it. Its ID is txt_qulifyexam, not the
        /// txtqulifyexam used inside pgtable, so the two are different controls.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxt_qulifyexam()
        {
            TextBox box = new TextBox();
            this.txt_qulifyexam = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_qulifyexam";
            box.CssClass = "textbox textbox1";
            box.Width = 150;
            box.MaxLength = 50;
            box.Attributes["onblur"] = "blurFunction(this)";
            box.Attributes["onkeydown"] = "return (event.keyCode!=13);";
            box.Attributes["onfocus"] = "myFunction(this)";
            // Hidden by CSS only, so its value is still posted even while the user cannot see it.
            // Server code should not treat a non-empty value as proof that the box was shown.
            box.Attributes["Style"] = "float: left; display: none;";
            return box;
        }

        /// <summary>
        /// Filters txt_qulifyexam to upper- and lower-case letters and spaces. For example, "HSC"
        /// or "Plus Two" can be typed, while digits such as "12" are dropped.
        /// </summary>
        [DebuggerNonUserCode]
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender62()
        {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            this.FilteredTextBoxExtender62 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender62";
            // Targets txt_qulifyexam with the underscore. If this were changed to txtqulifyexam,
            // the filter would attach to the pgtable box instead.
            extender.TargetControlID = "txt_qulifyexam";
            extender.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            extender.ValidChars = " ";
            return extender;
        }
    }
}

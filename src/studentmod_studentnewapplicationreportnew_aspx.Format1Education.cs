/*
 * Builds the education-details controls of the application form. These are the edut fieldset, with
 * its mark, grade, pass-month, photo and upload controls, and the PG/UG course, percentage, major
 * and UG pass-month fields that other builders place. Each builder creates one control and stores
 * it in the page field of the same name, so handlers and page code can reach it. It then sets the
 * ID and attributes and returns the control for the caller to add. __BuildControledut calls the
 * builders in render order, with literal markup between them. Every FilteredTextBoxExtender finds
 * its text box through the TargetControlID string, so an ID and the targets that name it must
 * change together.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP {
    
    
    public partial class studentmod_studentnewapplicationreportnew_aspx {
        
        /// <summary>
        /// Limits typing in txtpassyr to digits, letters of either case and the space in
        /// ValidChars. The target is found by its ID string at run time, so renaming txtpassyr
        /// leaves this extender without a target.
        /// </summary>
        private FilteredTextBoxExtender BuildFilteredTextBoxExtender7() {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            FilteredTextBoxExtender7 = extender;
            extender.ID = "FilteredTextBoxExtender7";
            extender.TargetControlID = "txtpassyr";
            // FilterTypes are flags joined with OR. Custom is the flag that makes ValidChars
            // count, so without it the space would be dropped. For example, "AB 12" passes whole,
            // while in "A-1" the hyphen is dropped.
            extender.FilterType = FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            extender.ValidChars = " ";
            return extender;
        }
        
        /// <summary>
        /// Fills a list with the twelve month abbreviations as text and the month numbers as
        /// values, so SelectedValue reads as a number string: choosing "MAR" posts "3". JAN is
        /// added first, so when no other item is selected the list shows JAN.
        /// </summary>
        private void AddMonthItems(ListItemCollection items) {
            items.Add(new ListItem("JAN", "1"));
            items.Add(new ListItem("FEB", "2"));
            items.Add(new ListItem("MAR", "3"));
            items.Add(new ListItem("APR", "4"));
            items.Add(new ListItem("MAY", "5"));
            items.Add(new ListItem("JUN", "6"));
            items.Add(new ListItem("JUL", "7"));
            items.Add(new ListItem("AUG", "8"));
            items.Add(new ListItem("SEP", "9"));
            items.Add(new ListItem("OCT", "10"));
            items.Add(new ListItem("NOV", "11"));
            items.Add(new ListItem("DEC", "12"));
        }
        
        /// <summary>
        /// Month list of the pass date inside edut. Its onfocus calls the client function
        /// myFunction with the list itself. Width comes from the inline style, not the Width
        /// property, so it is written into the style attribute exactly as given.
        /// </summary>
        private DropDownList BuildDdlmonth() {
            DropDownList list = new DropDownList();
            ddlmonth = list;
            list.ID = "ddlmonth";
            list.CssClass = "textbox3 textbox1";
            list.Attributes["Style"] = "width: 80px;";
            list.Attributes["onfocus"] = "myFunction(this)";
            // Items are added at build time, so they already exist when posted data is loaded, and
            // the posted selection can be matched against them.
            AddMonthItems(list.Items);
            return list;
        }
        
        /// <summary>
        /// Year list of the pass date, beside ddlmonth. This builder adds no items, and a
        /// DropDownList with no items reports an empty SelectedValue and a SelectedIndex of -1.
        /// </summary>
        private DropDownList BuildDdlyear() {
            DropDownList list = new DropDownList();
            ddlyear = list;
            list.ID = "ddlyear";
            list.CssClass = "textbox3 textbox1";
            list.Attributes["onfocus"] = "myFunction(this)";
            list.Attributes["Style"] = "width: 100px;";
            return list;
        }
        
        /// <summary>
        /// Image for the student photo, sized 100 by 100 pixels through the inline style. No
        /// ImageUrl is set here.
        /// </summary>
        private Image BuildStudimg() {
            Image image = new Image();
            studimg = image;
            image.ID = "studimg";
            image.Attributes["Style"] = "height: 100px; width: 100px;";
            return image;
        }
        
        /// <summary>
        /// File picker for the photo. When rendered, a FileUpload switches the form to multipart
        /// encoding, so the chosen file travels with the next postback, such as the one from the
        /// upload button.
        /// </summary>
        private FileUpload BuildStudphoto() {
            FileUpload fileUpload = new FileUpload();
            studphoto = fileUpload;
            fileUpload.ID = "studphoto";
            fileUpload.Attributes["Style"] = "height: 30px; width: 80px;";
            return fileUpload;
        }
        
        /// <summary>
        /// Clicking it posts the form and runs the page's upload_OnClick. That handler runs in the
        /// same request that carries the studphoto file.
        /// </summary>
        private Button BuildUpload() {
            Button button = new Button();
            upload = button;
            button.ID = "upload";
            button.Text = "Upload";
            // The style text keeps a line break and indent spaces from the markup. Browsers treat
            // these as whitespace, so both the height and the width still apply.
            button.Attributes["Style"] = "height: 30px;\r\n                                                    width: 80px;";
            button.Click += upload_OnClick;
            return button;
        }
        
        /// <summary>
        /// Children render in the order they are added, and the literal strings carry the opening
        /// and closing tags of a two-row HTML table whose cells hold the controls. Adding, removing
        /// or moving an entry must keep every row and cell tag balanced across the literals.
        /// </summary>
        private HtmlGenericControl __BuildControledut() {
            HtmlGenericControl fieldset = new HtmlGenericControl("fieldset");
            edut = fieldset;
            fieldset.ID = "edut";
            // Visible false keeps the fieldset and all its children out of the HTML entirely, not
            // merely hidden, so client script cannot reveal it. The section appears only after
            // server code sets Visible to true.
            fieldset.Visible = false;
            fieldset.Attributes["style"] = "height: 125px; width: 850px;";
            fieldset.Controls.Add(new LiteralControl("\r\n                                    <center>\r\n                                        <span style=\"color: Blue; font-size: larger; font-weight: bold;\">Education Details</span></center>\r\n                                    "));
            fieldset.Controls.Add(__BuildControltbledut());
            fieldset.Controls.Add(new LiteralControl("\r\n                                    <table>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            fieldset.Controls.Add(__BuildControllblmark());
            fieldset.Controls.Add(new LiteralControl("\r\n                                                "));
            fieldset.Controls.Add(__BuildControllblgrade());
            fieldset.Controls.Add(new LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            fieldset.Controls.Add(__BuildControltxtmark());
            fieldset.Controls.Add(new LiteralControl("\r\n                                                "));
            fieldset.Controls.Add(__BuildControlFilteredTextBoxExtender66());
            fieldset.Controls.Add(new LiteralControl("\r\n                                                "));
            fieldset.Controls.Add(__BuildControltxtgrade());
            fieldset.Controls.Add(new LiteralControl("\r\n                                                "));
            fieldset.Controls.Add(__BuildControlFilteredTextBoxExtender77());
            // Adds markup taken from the page's string resource, which FrameworkInitialize
            // registers with SetStringResourcePointer. The arguments pick a position and length in
            // that resource, so they stay tied to it.
            fieldset.Controls.Add(CreateResourceBasedLiteralControl(5787, 494, true));
            fieldset.Controls.Add(__BuildControltxtpassyr());
            fieldset.Controls.Add(new LiteralControl("\r\n                                                \r\n                                                \r\n                                                "));
            fieldset.Controls.Add(BuildFilteredTextBoxExtender7());
            fieldset.Controls.Add(new LiteralControl("\r\n                                                "));
            fieldset.Controls.Add(BuildDdlmonth());
            fieldset.Controls.Add(new LiteralControl("\r\n                                                "));
            fieldset.Controls.Add(BuildDdlyear());
            // Another resource-based literal. It sits between ddlyear and studimg, so in the
            // output the photo image follows the pass-date lists.
            fieldset.Controls.Add(CreateResourceBasedLiteralControl(6281, 456, true));
            fieldset.Controls.Add(BuildStudimg());
            fieldset.Controls.Add(new LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            fieldset.Controls.Add(BuildStudphoto());
            fieldset.Controls.Add(new LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            fieldset.Controls.Add(BuildUpload());
            // This last literal closes the second row and the table opened by the earlier literal,
            // leaving the fieldset's markup balanced.
            fieldset.Controls.Add(new LiteralControl("\r\n                                                \r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                "));
            return fieldset;
        }
        
        /// <summary>
        /// AutoPostBack stays off, so changing the selection only runs the client function
        /// universityTxt with the list and posts nothing to the server.
        /// </summary>
        private DropDownList __BuildControlddlpg() {
            DropDownList list = new DropDownList();
            ddlpg = list;
            list.ID = "ddlpg";
            list.Attributes["Style"] = "width: 150px; height: 30px;";
            list.Attributes["onchange"] = "return universityTxt(this)";
            list.CssClass = "textbox3 textbox1";
            return list;
        }
        
        /// <summary>
        /// Hidden with display: none in its style. Unlike Visible = false, the box is still
        /// rendered and posted, so client script can show it without a round trip.
        /// </summary>
        private TextBox __BuildControltxtuniname() {
            TextBox textBox = new TextBox();
            txtuniname = textBox;
            textBox.ID = "txtuniname";
            textBox.Attributes["placeholder"] = "University Name";
            textBox.Attributes["Style"] = "width: 110px;\r\n                                                    float: right; display: none;";
            textBox.Attributes["onkeypress"] = "display(this)";
            textBox.CssClass = "textbox textbox1";
            return textBox;
        }
        
        /// <summary>
        /// Lets txtuniname take letters of either case plus the period and spaces in ValidChars.
        /// Digits are dropped because Numbers is not among the flags.
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender15() {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            FilteredTextBoxExtender15 = extender;
            extender.ID = "FilteredTextBoxExtender15";
            extender.TargetControlID = "txtuniname";
            extender.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            extender.ValidChars = ".  ";
            return extender;
        }
        
        /// <summary>
        /// Caption for the mark box below. It sends no HTML until server code sets Visible to true.
        /// </summary>
        private Label __BuildControllbltan() {
            Label label = new Label();
            lbltan = label;
            label.ID = "lbltan";
            label.Visible = false;
            label.Text = " Tancet Mark";
            return label;
        }
        
        /// <summary>
        /// Mark box, also left out of the HTML until server code makes it visible. MaxLength 5 fits
        /// a value such as "99.50". On leaving the box, onblur passes the typed text to
        /// ValidateTancetMark.
        /// </summary>
        private TextBox __BuildControltxttanmark() {
            TextBox textBox = new TextBox();
            txttanmark = textBox;
            textBox.ID = "txttanmark";
            textBox.Attributes["placeholder"] = "TANCET MARK";
            textBox.MaxLength = 5;
            textBox.Attributes["onblur"] = "return ValidateTancetMark(this.value)";
            textBox.Visible = false;
            textBox.Attributes["Style"] = "width: 84px;";
            textBox.Attributes["onkeypress"] = "display(this)";
            textBox.CssClass = "textbox textbox1";
            return textBox;
        }
        
        /// <summary>
        /// Allows digits, periods and spaces in txttanmark, so "85.5" can be typed while letters
        /// are dropped.
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender14() {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            FilteredTextBoxExtender14 = extender;
            extender.ID = "FilteredTextBoxExtender14";
            extender.TargetControlID = "txttanmark";
            extender.FilterType = FilterTypes.Custom | FilterTypes.Numbers;
            extender.ValidChars = ".  ";
            return extender;
        }
        
        private Label __BuildControllbl_cource() {
            Label label = new Label();
            lbl_cource = label;
            label.ID = "lbl_cource";
            label.Text = "UG Course";
            return label;
        }
        
        /// <summary>
        /// UG course list. Its onchange calls educationDivShow on the client only, since
        /// AutoPostBack is off.
        /// </summary>
        private DropDownList __BuildControlddlugcourse() {
            DropDownList list = new DropDownList();
            ddlugcourse = list;
            list.ID = "ddlugcourse";
            list.Attributes["onchange"] = "return educationDivShow(this)";
            list.Attributes["Style"] = "width: 150px; height: 30px;";
            list.CssClass = "textbox3 textbox1";
            return list;
        }
        
        /// <summary>
        /// Hidden by display: none but still rendered, so client script can show it. Its typing is
        /// limited by FilteredTextBoxExtender10.
        /// </summary>
        private TextBox __BuildControltxtugcourse() {
            TextBox textBox = new TextBox();
            txtugcourse = textBox;
            textBox.ID = "txtugcourse";
            textBox.Attributes["placeholder"] = "PG Course";
            textBox.Attributes["Style"] = "width: 110px;\r\n                                                    float: right; display: none;";
            textBox.Attributes["onkeypress"] = "display(this)";
            textBox.CssClass = "textbox textbox1";
            return textBox;
        }
        
        /// <summary>
        /// Letters of either case, periods and spaces are accepted in txtugcourse; digits are
        /// dropped.
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender10() {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            FilteredTextBoxExtender10 = extender;
            extender.ID = "FilteredTextBoxExtender10";
            extender.TargetControlID = "txtugcourse";
            extender.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            extender.ValidChars = ".  ";
            return extender;
        }
        
        private Label __BuildControllbl_totalpercentage() {
            Label label = new Label();
            lbl_totalpercentage = label;
            label.ID = "lbl_totalpercentage";
            label.Text = "Total Percentage Obtained in UG";
            return label;
        }
        
        /// <summary>
        /// Percentage box. On leaving it, onblur passes the text to ValidateValue.
        /// FilteredTextBoxExtender12 limits typing to digits, periods and spaces, so "78.25" is
        /// accepted.
        /// </summary>
        private TextBox __BuildControltxtugper() {
            TextBox textBox = new TextBox();
            txtugper = textBox;
            textBox.ID = "txtugper";
            textBox.Attributes["placeholder"] = "Percentage PG";
            textBox.Attributes["onblur"] = "return ValidateValue(this.value)";
            textBox.Attributes["Style"] = "width: 88px;";
            textBox.Attributes["onkeypress"] = "display(this)";
            textBox.CssClass = "textbox textbox1";
            return textBox;
        }
        
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender12() {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            FilteredTextBoxExtender12 = extender;
            extender.ID = "FilteredTextBoxExtender12";
            extender.TargetControlID = "txtugper";
            extender.FilterType = FilterTypes.Custom | FilterTypes.Numbers;
            extender.ValidChars = ".  ";
            return extender;
        }
        
        /// <summary>
        /// Major-subject box, 260 pixels wide. FilteredTextBoxExtender11 sets which keys it
        /// accepts.
        /// </summary>
        private TextBox __BuildControltxtugmaj() {
            TextBox textBox = new TextBox();
            txtugmaj = textBox;
            textBox.ID = "txtugmaj";
            textBox.Attributes["placeholder"] = "Major";
            textBox.Attributes["Style"] = "width: 260px;";
            textBox.Attributes["onkeypress"] = "display(this)";
            textBox.CssClass = "textbox textbox1";
            return textBox;
        }
        
        /// <summary>
        /// Takes letters plus the hyphen, comma and space in ValidChars, so "Maths, Physics" passes
        /// whole while "B.Sc" loses its period.
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender11() {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            FilteredTextBoxExtender11 = extender;
            extender.ID = "FilteredTextBoxExtender11";
            extender.TargetControlID = "txtugmaj";
            extender.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            extender.ValidChars = "- , ";
            return extender;
        }
        
        /// <summary>
        /// Text box left out of the HTML while Visible stays false. MaxLength 8 equals the length
        /// of its placeholder: three letters, a space and four digits. Its onblur calls dateFormat
        /// with no argument.
        /// </summary>
        private TextBox __BuildControlTextBox1() {
            TextBox textBox = new TextBox();
            TextBox1 = textBox;
            textBox.ID = "TextBox1";
            textBox.Visible = false;
            textBox.MaxLength = 8;
            textBox.Attributes["placeholder"] = "jan 2015";
            textBox.Attributes["onblur"] = "return dateFormat()";
            textBox.Attributes["Style"] = "width: 130px;";
            textBox.Attributes["onkeypress"] = "display(this)";
            textBox.CssClass = "textbox textbox1";
            return textBox;
        }
        
        /// <summary>
        /// Digits, letters of either case and the space in ValidChars, with Custom set so that the
        /// space counts.
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender13() {
            FilteredTextBoxExtender extender = new FilteredTextBoxExtender();
            FilteredTextBoxExtender13 = extender;
            extender.ID = "FilteredTextBoxExtender13";
            extender.TargetControlID = "txtpassyr";
            extender.FilterType = FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            extender.ValidChars = " ";
            return extender;
        }
        
        /// <summary>
        /// Fills the UG pass-month list with the same items as AddMonthItems: JAN to DEC with
        /// values "1" to "12". The two lists are filled by separate methods, so editing one leaves
        /// the other unchanged.
        /// </summary>
        private void AddUgMonthItems(ListItemCollection items) {
            items.Add(new ListItem("JAN", "1"));
            items.Add(new ListItem("FEB", "2"));
            items.Add(new ListItem("MAR", "3"));
            items.Add(new ListItem("APR", "4"));
            items.Add(new ListItem("MAY", "5"));
            items.Add(new ListItem("JUN", "6"));
            items.Add(new ListItem("JUL", "7"));
            items.Add(new ListItem("AUG", "8"));
            items.Add(new ListItem("SEP", "9"));
            items.Add(new ListItem("OCT", "10"));
            items.Add(new ListItem("NOV", "11"));
            items.Add(new ListItem("DEC", "12"));
        }
        
        /// <summary>
        /// UG pass-month list, set up like ddlmonth: 80 pixels wide, with onfocus calling
        /// myFunction with the list.
        /// </summary>
        private DropDownList __BuildControlddlugmnth() {
            DropDownList list = new DropDownList();
            ddlugmnth = list;
            list.ID = "ddlugmnth";
            list.CssClass = "textbox3 textbox1";
            list.Attributes["Style"] = "width: 80px;";
            list.Attributes["onfocus"] = "myFunction(this)";
            AddUgMonthItems(list.Items);
            return list;
        }
    }
}

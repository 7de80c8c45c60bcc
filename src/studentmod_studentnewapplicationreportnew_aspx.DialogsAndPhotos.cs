/*
 * Builds one slice of the page's server control tree: grid styles and a grid shown in a full-page
 * overlay, a message-entry popup, an alert box, an OK/Cancel confirmation box, and labelled photo
 * slots with file inputs and Save/Remove buttons. Most builders create their control, store it in
 * the page field of the same name, apply the theme skin to web controls, set ID and look, attach
 * any Click handler and return it. Container builders append children between literal markup
 * pieces through IParserAccessor, so call order is render order. The four outer overlay divs start
 * with Visible false and send no HTML until a request sets Visible true.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// studentmod_studentnewapplicationreportnew_aspx 
    /// </summary>
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, System.Web.IHttpHandler {
        
        #region Control Tree Fragment: control92
        /// <summary>
        /// Fills in a style object the grid already owns rather than creating one; the grid passes
        /// its SelectedRowStyle here, so the selected row gets bold text and its own back and fore
        /// colors. The fore color uses the same three components as the grid's own ForeColor, so
        /// selected-row text keeps the grid's text color and only the background and weight change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control92(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            ((System.Web.UI.WebControls.TableItemStyle)(__ctrl)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(187)))), ((int)(((byte)(175)))));
            ((System.Web.UI.WebControls.TableItemStyle)(__ctrl)).Font.Bold = true;
            ((System.Web.UI.WebControls.TableItemStyle)(__ctrl)).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
        }
        #endregion
        
        #region Control Tree Fragment: control93
        /// <summary>
        /// Receives the grid's HeaderStyle: header cells render in bold white text on gray, using
        /// named colors rather than component values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control93(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            ((System.Web.UI.WebControls.TableItemStyle)(__ctrl)).BackColor = System.Drawing.Color.Gray;
            ((System.Web.UI.WebControls.TableItemStyle)(__ctrl)).Font.Bold = true;
            ((System.Web.UI.WebControls.TableItemStyle)(__ctrl)).ForeColor = System.Drawing.Color.White;
        }
        #endregion
        
        #region Control Tree Fragment: control94
        /// <summary>
        /// Receives the grid's EditRowStyle and sets only its background, so a row in edit mode
        /// differs from other rows by background alone as far as this method goes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control94(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            ((System.Web.UI.WebControls.TableItemStyle)(__ctrl)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(124)))), ((int)(((byte)(111)))), ((int)(((byte)(87)))));
        }
        #endregion
        
        #region Control Tree Fragment: control95
        /// <summary>
        /// Receives the grid's AlternatingRowStyle; every second data row gets a white background,
        /// and GridView merges this with RowStyle, so fonts and fore colors not set here come from
        /// RowStyle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control95(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            ((System.Web.UI.WebControls.TableItemStyle)(__ctrl)).BackColor = System.Drawing.Color.White;
        }
        #endregion
        
        #region Control Tree Fragment: Alreadyregstudent_grid
        /// <summary>
        /// Creates the grid that lists rows inside the scrolling Div13 box. No DataSource or
        /// DataSourceID is set here, so the grid shows rows only once data is bound to it during a
        /// request. The style helpers receive objects the grid itself owns, so everything they set
        /// lands on this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView __BuildControlAlreadyregstudent_grid() {
            
            #line 10 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            
            #line 10 "studentmod/studentnewapplicationreportnew.aspx"
            // The page field points at this instance from here on, so page code that reads
            // Alreadyregstudent_grid during the request works on the same control that will
            // render.
            this.Alreadyregstudent_grid = @__ctrl;
            
            #line default
            #line hidden
            // The theme skin is applied before any explicit property, so every value set below
            // overrides a skin value for the same property; moving this call after the settings
            // would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 10 "studentmod/studentnewapplicationreportnew.aspx"
            // The ID must be identical on every request: it forms the client-side name and is how
            // posted data and raised events find this control again after a postback.
            @__ctrl.ID = "Alreadyregstudent_grid";
            
            #line default
            #line hidden
            
            #line 10 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.CaptionAlign = System.Web.UI.WebControls.TableCaptionAlign.Top;
            
            #line default
            #line hidden
            
            #line 10 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Justify;
            
            #line default
            #line hidden
            
            #line 10 "studentmod/studentnewapplicationreportnew.aspx"
            // CellPadding 4 renders as the table's cellpadding, putting four pixels between each
            // cell border and its content.
            @__ctrl.CellPadding = 4;
            
            #line default
            #line hidden
            
            #line 10 "studentmod/studentnewapplicationreportnew.aspx"
            // This is the same color the selected-row helper uses for its fore color, so text
            // keeps one color across normal and selected rows.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            
            #line default
            #line hidden
            
            #line 10 "studentmod/studentnewapplicationreportnew.aspx"
            // Vertical draws only the lines between columns and none between rows, so row
            // separation comes from the white AlternatingRowStyle background against the regular
            // rows.
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Vertical;
            
            #line default
            #line hidden
            
            #line 10 "studentmod/studentnewapplicationreportnew.aspx"
            // The 600-pixel grid is narrower than the 885-pixel Div13 box around it, so horizontal
            // scrolling appears only if the columns force the table wider than that.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(600D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 10 "studentmod/studentnewapplicationreportnew.aspx"
            // FontUnit.Small renders as the CSS keyword small, which scales with the browser's
            // base font size rather than fixing a pixel size.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            
            #line default
            #line hidden
            // Each helper receives an object the grid owns, first the Columns collection and then
            // one style object per call, so nothing needs to be assigned back afterwards.
            this.__BuildControl__control83(@__ctrl.Columns);
            this.__BuildControl__control89(@__ctrl.RowStyle);
            this.__BuildControl__control90(@__ctrl.FooterStyle);
            this.__BuildControl__control91(@__ctrl.PagerStyle);
            // These four calls reach the helpers defined at the top of this class, mapping
            // SelectedRowStyle, HeaderStyle, EditRowStyle and AlternatingRowStyle to control92
            // through control95 in that order.
            this.__BuildControl__control92(@__ctrl.SelectedRowStyle);
            this.__BuildControl__control93(@__ctrl.HeaderStyle);
            this.__BuildControl__control94(@__ctrl.EditRowStyle);
            this.__BuildControl__control95(@__ctrl.AlternatingRowStyle);
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: Div13
        /// <summary>
        /// Builds the white, bordered box that holds the grid inside the Alreadyreg_div overlay. It
        /// has no Visible setting of its own, so it shows exactly when its parent overlay does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv13() {
            
            #line 6 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 6 "studentmod/studentnewapplicationreportnew.aspx"
            this.Div13 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 6 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "Div13";
            
            #line default
            #line hidden
            
            #line 6 "studentmod/studentnewapplicationreportnew.aspx"
            // The class table is shared by Div13, pnl2 and Div2, so style sheet rules for it
            // change all three boxes at once.
            @__ctrl.Attributes["class"] = "table";
            
            #line default
            #line hidden
            
            #line 6 "studentmod/studentnewapplicationreportnew.aspx"
            // overflow:scroll shows both scrollbars even when the grid fits, and height 400px caps
            // how much of the list is seen at once; the 153px top margin pushes the box down
            // inside the overlay. The line breaks and spaces inside the string are whitespace that
            // CSS ignores.
            @__ctrl.Attributes["style"] = "background-color: White; height: 400px; overflow:scroll;\r\n                                width: 885px; border: 5px solid #0CA6CA; border-top: 5px solid #0CA6CA; margin-top: 153px;\r\n                                border-radius: 10px;";
            
            #line default
            #line hidden
            // Children added through the parser accessor go into the div's Controls collection in
            // call order, and that order is the order they render in.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 7 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                 "));

            
            #line default
            #line hidden
            
            #line 8 "studentmod/studentnewapplicationreportnew.aspx"
            // The grid is built at this point, so the Alreadyregstudent_grid field is set only as
            // part of building this box.
            @__parser.AddParsedSubObject(this.__BuildControlAlreadyregstudent_grid());

            
            #line default
            #line hidden
            
            #line 8 "studentmod/studentnewapplicationreportnew.aspx"
            // Literal text is written out unchanged, line breaks and indentation included; the br
            // adds a line break after the grid inside the scrolling box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                 <br />\r\n                             "));

            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: Alreadyreg_div
        /// <summary>
        /// Builds the full-page overlay that shows the grid: a semi-transparent layer covering the
        /// page, holding a close image and the centered Div13 box. Visible false means neither it
        /// nor any child renders, not even as hidden HTML, so client script cannot reveal it
        /// without a postback that sets Visible true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAlreadyreg_div() {
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            this.Alreadyreg_div = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            // TemplateControl ties the div to this page as its owning template; the four outer
            // overlay divs set it, the inner boxes do not.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "Alreadyreg_div";
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            // While Visible is false, buttons inside never reach the browser and so cannot post
            // back; Visible must be true on the request that renders them for their Click handlers
            // to have anything to fire.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            // z-index 100000 is a hundred times the 1000 used by the other overlays, so when this
            // one and another are visible together this one sits on top. The rgba background with
            // alpha .2 dims the page while letting it show through, and height 300em keeps the
            // layer over long pages.
            @__ctrl.Attributes["style"] = "height: 300em; z-index: 100000;\r\n                        width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                        left: 0px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 5 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                         "));

            
            #line default
            #line hidden
            
            #line 6 "studentmod/studentnewapplicationreportnew.aspx"
            // Adds the image button returned by __BuildControlImageButton2 as the first control
            // child, ahead of the grid box.
            @__parser.AddParsedSubObject(this.__BuildControlImageButton2());

            
            #line default
            #line hidden
            
            #line 13 "studentmod/studentnewapplicationreportnew.aspx"
            // This literal opens a center element that the literal after Div13 closes, so the
            // three pieces must stay in this order for the markup to balance.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <center>\r\n                            "));

            
            #line default
            #line hidden
            
            #line 16 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlDiv13());

            
            #line default
            #line hidden
            
            #line 16 "studentmod/studentnewapplicationreportnew.aspx"
            // Closes the center opened before Div13, so the grid box is the only thing centered.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));

            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: Imgbtn_close
        /// <summary>
        /// Builds the close image for the message popup, positioned absolutely with a 220px left
        /// margin so it is placed apart from the text area rather than flowing with the surrounding
        /// markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImgbtn_close() {
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            this.Imgbtn_close = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            // Like every web control here, the ID is set after the skin so the skin cannot depend
            // on it, and before the handler so postbacks route to a stable name.
            @__ctrl.ID = "Imgbtn_close";
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            // The tilde resolves against the application root when rendered, so the same image
            // path works even though this page sits in a subfolder.
            @__ctrl.ImageUrl = "~/images/close.png";
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: -2px; margin-left: 220px;";
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            // ImageButton raises Click with ImageClickEventArgs, which carry the click position
            // within the image, hence ImageClickEventHandler rather than EventHandler;
            // btn_Close_Click runs on the postback that follows a click, after page load.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_Close_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: txt_SmsMsgPop
        /// <summary>
        /// Builds the text entry for the message popup; it is a plain server TextBox, so its
        /// content comes back with every postback from the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_SmsMsgPop() {
            
            #line 9 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 9 "studentmod/studentnewapplicationreportnew.aspx"
            this.txt_SmsMsgPop = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 9 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "txt_SmsMsgPop";
            
            #line default
            #line hidden
            
            #line 9 "studentmod/studentnewapplicationreportnew.aspx"
            // At 400px the text area leaves 100px of the popup's 500px white box for surrounding
            // space.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 9 "studentmod/studentnewapplicationreportnew.aspx"
            // MultiLine renders a textarea instead of an input, and Rows 10 sets its visible
            // height to ten lines; longer text scrolls inside the box rather than growing it.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            
            #line 9 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Rows = 10;
            
            #line default
            #line hidden
            
            #line 9 "studentmod/studentnewapplicationreportnew.aspx"
            // Attributes the control does not know pass through verbatim, so the browser shows the
            // placeholder hint New Message while the box is empty; HTML attribute names are
            // case-insensitive, so the capital P works.
            @__ctrl.Attributes["Placeholder"] = "New Message";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: btn_SaveTxt
        /// <summary>
        /// Builds the popup's Save button; as a standard Button it submits the whole form, textarea
        /// included.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_SaveTxt() {
            
            #line 13 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 13 "studentmod/studentnewapplicationreportnew.aspx"
            this.btn_SaveTxt = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 13 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "btn_SaveTxt";
            
            #line default
            #line hidden
            
            #line 13 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "Save";
            
            #line default
            #line hidden
            
            #line 13 "studentmod/studentnewapplicationreportnew.aspx"
            // Sava_txtClick handles the save; postback data is loaded before events fire, so
            // txt_SmsMsgPop.Text already holds the typed text when the handler runs.
            @__ctrl.Click += new System.EventHandler(this.Sava_txtClick);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: popSendSms
        /// <summary>
        /// Builds the message popup: a page-covering layer with a centered 500px white box holding
        /// the close image, the text area and the Save button. Its content is split into literal
        /// and resource-based markup pieces, with the controls dropped between them in render
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopSendSms() {
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            this.popSendSms = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "popSendSms";
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["class"] = "popupstyle popupheight1";
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            // Its look also depends on the popupstyle and popupheight1 classes; the inline style
            // covers only size, stacking and position, and height 100em is a third of the 300em
            // the other overlays use.
            @__ctrl.Attributes["style"] = "height: 100em; z-index: 1000; width: 100%;\r\n              position: absolute; top: 0; left: 0;";
            
            #line default
            #line hidden
            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 4 "studentmod/studentnewapplicationreportnew.aspx"
            // The center and white box opened here are not closed in this literal, so the pieces
            // after it must keep this order for the markup to balance.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n               \r\n            <center>\r\n                <div style=\"background-color: #FFFFFF; height: 300px; margin-top: 180px; width: 500px;\">\r\n                 "));

            
            #line default
            #line hidden
            
            #line 9 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlImgbtn_close());

            
            #line default
            #line hidden
            
            #line 9 "studentmod/studentnewapplicationreportnew.aspx"
            // CreateResourceBasedLiteralControl takes markup from the page's string resource:
            // 10084 is the starting offset, 505 the length, and true marks the text as ASCII-only.
            // The next resource piece starts at 10084 + 505 = 10589, so the pieces sit back to
            // back in the order they are used.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10084, 505, true));

            
            #line default
            #line hidden
            
            #line 9 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(this.__BuildControltxt_SmsMsgPop());

            
            #line default
            #line hidden
            
            #line 9 "studentmod/studentnewapplicationreportnew.aspx"
            // This literal closes a table cell and row and opens another row, cell and center for
            // the Save button, so the text area and the button sit in separate rows.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n\r\n                        </tr>\r\n                        <tr>\r\n                       \r\n                        <td>\r\n                         <center>\r\n                        "));

            
            #line default
            #line hidden
            
            #line 14 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlbtn_SaveTxt());

            
            #line default
            #line hidden
            
            #line 16 "studentmod/studentnewapplicationreportnew.aspx"
            // 10589 + 260 = 10849, the offset of pnl2's first piece, so these offsets are only
            // valid together with the resource they index; editing one piece's size shifts every
            // later offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10589, 260, true));

            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: lbl_alert
        /// <summary>
        /// Builds the alert text label for pnl2; it starts empty, so the box shows a message only
        /// once Text is set, in bold red medium text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_alert() {
            
            #line 5 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 5 "studentmod/studentnewapplicationreportnew.aspx"
            this.lbl_alert = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 5 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "lbl_alert";
            
            #line default
            #line hidden
            
            #line 5 "studentmod/studentnewapplicationreportnew.aspx"
            // Empty Text still renders an empty span, so the label's place in the box stays put.
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 5 "studentmod/studentnewapplicationreportnew.aspx"
            // Color comes from the inline Style attribute, while weight and size come from the
            // Font properties below; both end up on the rendered span.
            @__ctrl.Attributes["Style"] = "color: Red;";
            
            #line default
            #line hidden
            
            #line 5 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 5 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: btn_errorclose
        /// <summary>
        /// Builds the alert box's single ok button; btn_errorclose_Click runs on its postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_errorclose() {
            
            #line 18 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 18 "studentmod/studentnewapplicationreportnew.aspx"
            this.btn_errorclose = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 18 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "btn_errorclose";
            
            #line default
            #line hidden
            
            #line 18 "studentmod/studentnewapplicationreportnew.aspx"
            // The leading space in CssClass is harmless: class names are whitespace-separated, so
            // the element gets textbox, btn1 and comm.
            @__ctrl.CssClass = " textbox btn1 comm";
            
            #line default
            #line hidden
            
            #line 18 "studentmod/studentnewapplicationreportnew.aspx"
            // The inline size 65 by 28 pixels is shared with btndelok and btndelcan, so all three
            // dialog buttons match.
            @__ctrl.Attributes["Style"] = "height: 28px;\r\n                                                        width: 65px;";
            
            #line default
            #line hidden
            
            #line 18 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "ok";
            
            #line default
            #line hidden
            
            #line 18 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_errorclose_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: pnl2
        /// <summary>
        /// Builds the alert box inside imgdiv2: a white 238 by 120 pixel panel with the label and
        /// ok button between three resource markup pieces. The pieces have lengths 283, 306 and
        /// 276, the same lengths Div2 uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            
            #line 16 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 16 "studentmod/studentnewapplicationreportnew.aspx"
            this.pnl2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 16 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "pnl2";
            
            #line default
            #line hidden
            
            #line 16 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["class"] = "table";
            
            #line default
            #line hidden
            
            #line 16 "studentmod/studentnewapplicationreportnew.aspx"
            // border-top 25px against 5px on the other sides gives the box a thick colored top
            // band, and margin-top 400px places it well down the overlay. pnl2 and Div2 use this
            // same style string, so changing the look means editing both.
            @__ctrl.Attributes["style"] = "background-color: White; height: 120px;\r\n                                width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 400px;\r\n                                border-radius: 10px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 17 "studentmod/studentnewapplicationreportnew.aspx"
            // Offsets chain: 10849 + 283 = 11132 and 11132 + 306 = 11438, the next two offsets in
            // this method, and 11438 + 276 = 11714, where Div2's first piece starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10849, 283, true));

            
            #line default
            #line hidden
            
            #line 17 "studentmod/studentnewapplicationreportnew.aspx"
            // The label sits between the first two resource pieces, and the ok button between the
            // second and third, so the message renders above the button.
            @__parser.AddParsedSubObject(this.__BuildControllbl_alert());

            
            #line default
            #line hidden
            
            #line 17 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11132, 306, true));

            
            #line default
            #line hidden
            
            #line 17 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlbtn_errorclose());

            
            #line default
            #line hidden
            
            #line 17 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11438, 276, true));

            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: imgdiv2
        /// <summary>
        /// Builds the alert overlay that wraps pnl2, with the same dimmed page-covering background
        /// as Alreadyreg_div; hidden until Visible is set true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv2() {
            
            #line 14 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 14 "studentmod/studentnewapplicationreportnew.aspx"
            this.imgdiv2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 14 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 14 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "imgdiv2";
            
            #line default
            #line hidden
            
            #line 14 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 14 "studentmod/studentnewapplicationreportnew.aspx"
            // z-index 1000 is the same value imgdel and popSendSms use; if two of these were
            // visible at once, the one later in the page draws on top.
            @__ctrl.Attributes["style"] = "height: 300em; z-index: 1000;\r\n                        width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                        left: 0px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 15 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));

            
            #line default
            #line hidden
            
            #line 16 "studentmod/studentnewapplicationreportnew.aspx"
            // pnl2 sits inside a center opened by the literal before it and closed by the literal
            // after it.
            @__parser.AddParsedSubObject(this.__BuildControlpnl2());

            
            #line default
            #line hidden
            
            #line 16 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));

            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: lbldelalert
        /// <summary>
        /// Builds the confirmation message label for Div2, with the same red bold medium look as
        /// lbl_alert and the same empty starting text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldelalert() {
            
            #line 25 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 25 "studentmod/studentnewapplicationreportnew.aspx"
            this.lbldelalert = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 25 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "lbldelalert";
            
            #line default
            #line hidden
            
            #line 25 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 25 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "color: Red;";
            
            #line default
            #line hidden
            
            #line 25 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 25 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: btndelok
        /// <summary>
        /// Builds the confirming ok button; btndelok_Click runs on its postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtndelok() {
            
            #line 31 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 31 "studentmod/studentnewapplicationreportnew.aspx"
            this.btndelok = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 31 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "btndelok";
            
            #line default
            #line hidden
            
            #line 31 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.CssClass = " textbox btn1 comm";
            
            #line default
            #line hidden
            
            #line 31 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "height: 28px; width: 65px;";
            
            #line default
            #line hidden
            
            #line 31 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "ok";
            
            #line default
            #line hidden
            
            #line 31 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Click += new System.EventHandler(this.btndelok_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: btndelcan
        /// <summary>
        /// Builds the Cancel button beside ok; btndelcan_Click runs on its postback, so each choice
        /// reaches its own handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtndelcan() {
            
            #line 34 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 34 "studentmod/studentnewapplicationreportnew.aspx"
            this.btndelcan = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 34 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "btndelcan";
            
            #line default
            #line hidden
            
            #line 34 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.CssClass = " textbox btn1 comm";
            
            #line default
            #line hidden
            
            #line 34 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "height: 28px; width: 65px;";
            
            #line default
            #line hidden
            
            #line 34 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "Cancel";
            
            #line default
            #line hidden
            
            #line 34 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Click += new System.EventHandler(this.btndelcan_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: Div2
        /// <summary>
        /// Builds the confirmation box inside imgdel; it matches pnl2 in style and piece lengths
        /// but holds two buttons instead of one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv2() {
            
            #line 22 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 22 "studentmod/studentnewapplicationreportnew.aspx"
            this.Div2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 22 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "Div2";
            
            #line default
            #line hidden
            
            #line 22 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["class"] = "table";
            
            #line default
            #line hidden
            
            #line 22 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["style"] = "background-color: White; height: 120px;\r\n                                width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 400px;\r\n                                border-radius: 10px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 23 "studentmod/studentnewapplicationreportnew.aspx"
            // 11714 + 283 = 11997 and 11997 + 306 = 12303, the next two offsets here, so Div2's
            // resource pieces continue straight after pnl2's.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11714, 283, true));

            
            #line default
            #line hidden
            
            #line 23 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(this.__BuildControllbldelalert());

            
            #line default
            #line hidden
            
            #line 23 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11997, 306, true));

            
            #line default
            #line hidden
            
            #line 23 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlbtndelok());

            
            #line default
            #line hidden
            
            #line 23 "studentmod/studentnewapplicationreportnew.aspx"
            // This plain literal is only whitespace between ok and Cancel; inline buttons
            // separated by whitespace render with a small gap between them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            
            #line default
            #line hidden
            
            #line 23 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(this.__BuildControlbtndelcan());

            
            #line default
            #line hidden
            
            #line 23 "studentmod/studentnewapplicationreportnew.aspx"
            // The last piece has the same length 276 as pnl2's last, ending at 12303 + 276 =
            // 12579.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12303, 276, true));

            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: imgdel
        /// <summary>
        /// Builds the confirmation overlay around Div2, hidden until Visible is set true; it shares
        /// z-index 1000 with imgdiv2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdel() {
            
            #line 20 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 20 "studentmod/studentnewapplicationreportnew.aspx"
            this.imgdel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 20 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "imgdel";
            
            #line default
            #line hidden
            
            #line 20 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 20 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["style"] = "height: 300em; z-index: 1000;\r\n                        width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                        left: 0px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 21 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));

            
            #line default
            #line hidden
            
            #line 22 "studentmod/studentnewapplicationreportnew.aspx"
            // Div2 is centered by the center element opened in the literal before it and closed in
            // the one after it.
            @__parser.AddParsedSubObject(this.__BuildControlDiv2());

            
            #line default
            #line hidden
            
            #line 22 "studentmod/studentnewapplicationreportnew.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));

            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: btn_popupclose2
        /// <summary>
        /// Builds a second close image with the same 40px size properties and image path as
        /// Imgbtn_close; btn_popupclose2_Click runs on its postback. Its inline style places it at
        /// 95% from the left edge of its positioned container, at the top.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_popupclose2() {
            
            #line 75 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 75 "studentmod/studentnewapplicationreportnew.aspx"
            this.btn_popupclose2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 75 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "btn_popupclose2";
            
            #line default
            #line hidden
            
            #line 75 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 75 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 75 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ImageUrl = "~/images/close.png";
            
            #line default
            #line hidden
            
            #line 75 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; left: 95%; top: 0%; right=0px;";
            
            #line default
            #line hidden
            
            #line 75 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_popupclose2_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: lblcaption
        /// <summary>
        /// Builds the heading label reading Photos Details, in bold black medium Book Antiqua text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllblcaption() {
            
            #line 78 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 78 "studentmod/studentnewapplicationreportnew.aspx"
            this.lblcaption = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 78 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "lblcaption";
            
            #line default
            #line hidden
            
            #line 78 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "Photos Details";
            
            #line default
            #line hidden
            
            #line 78 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 78 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 78 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 78 "studentmod/studentnewapplicationreportnew.aspx"
            // Font.Names takes a list so fallback fonts can follow; with one entry, a browser
            // without Book Antiqua uses its default font.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: Label3
        /// <summary>
        /// Builds the caption for the student photo slot. The four slot captions all sit at left
        /// 50px; student and father use top 3px, mother and guardian top 2px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
            
            #line 81 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 81 "studentmod/studentnewapplicationreportnew.aspx"
            this.Label3 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 81 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "Label3";
            
            #line default
            #line hidden
            
            #line 81 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "Student Photo";
            
            #line default
            #line hidden
            
            #line 81 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 81 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 81 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 81 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 81 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "position: absolute; left: 50px;\r\n                            top: 3px;";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: imgstudp
        /// <summary>
        /// Builds the student photo image; no ImageUrl is set here, so which picture it shows is
        /// left to be assigned later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlimgstudp() {
            
            #line 83 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 83 "studentmod/studentnewapplicationreportnew.aspx"
            this.imgstudp = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 83 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "imgstudp";
            
            #line default
            #line hidden
            
            #line 83 "studentmod/studentnewapplicationreportnew.aspx"
            // The 100px square at left 35px, top 20px starts just under the caption at top 3px,
            // and ends at top 120px, above the file input at 130px.
            @__ctrl.Attributes["Style"] = "width: 100px; height: 100px; position: absolute;\r\n                            left: 35px; top: 20px;";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: fulstudp
        /// <summary>
        /// Builds the student file input at left 5px, top 130px of its slot; unlike the mother and
        /// guardian inputs it has no onchange script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControlfulstudp() {
            
            #line 85 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            
            #line default
            #line hidden
            
            #line 85 "studentmod/studentnewapplicationreportnew.aspx"
            this.fulstudp = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 85 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "fulstudp";
            
            #line default
            #line hidden
            
            #line 85 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "position: absolute; left: 5px;\r\n                            top: 130px;";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: BtnsaveStud
        /// <summary>
        /// Builds the student Save button, handled by BtnsaveStud_Click. Save is 80px wide at left
        /// 175px and Remove 75px at left 178px, so their centers nearly line up: 175 + 40 = 215 and
        /// 178 + 37.5 = 215.5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlBtnsaveStud() {
            
            #line 88 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 88 "studentmod/studentnewapplicationreportnew.aspx"
            this.BtnsaveStud = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 88 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "BtnsaveStud";
            
            #line default
            #line hidden
            
            #line 88 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "Save";
            
            #line default
            #line hidden
            
            #line 88 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 88 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 88 "studentmod/studentnewapplicationreportnew.aspx"
            // Save sits at top 100px, 30px above Remove at 130px, and Remove shares its row with
            // the file input.
            @__ctrl.Attributes["Style"] = "position: absolute; left: 175px; top: 100px;";
            
            #line default
            #line hidden
            
            #line 88 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Click += new System.EventHandler(this.BtnsaveStud_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: btnrmv_student
        /// <summary>
        /// Builds the student Remove button; btnrmvStud_Click handles its postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnrmv_student() {
            
            #line 91 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 91 "studentmod/studentnewapplicationreportnew.aspx"
            this.btnrmv_student = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 91 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "btnrmv_student";
            
            #line default
            #line hidden
            
            #line 91 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "Remove";
            
            #line default
            #line hidden
            
            #line 91 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 91 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 91 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "position: absolute; left: 178px; top: 130px;";
            
            #line default
            #line hidden
            
            #line 91 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnrmvStud_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: Label2
        /// <summary>
        /// Builds the caption for the father photo slot, laid out like the student caption at left
        /// 50px, top 3px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel2() {
            
            #line 94 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 94 "studentmod/studentnewapplicationreportnew.aspx"
            this.Label2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 94 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "Label2";
            
            #line default
            #line hidden
            
            #line 94 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "Father Photo";
            
            #line default
            #line hidden
            
            #line 94 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 94 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 94 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 94 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 94 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "position: absolute; left: 50px;\r\n                            top: 3px;";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: imgfatp
        /// <summary>
        /// Builds the father photo image with the same 100px square placement as the student image
        /// and no ImageUrl set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlimgfatp() {
            
            #line 96 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 96 "studentmod/studentnewapplicationreportnew.aspx"
            this.imgfatp = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 96 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "imgfatp";
            
            #line default
            #line hidden
            
            #line 96 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "width: 100px; height: 100px; position: absolute;\r\n                            left: 35px; top: 20px;";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: fulfatp
        /// <summary>
        /// Builds the father file input at the same position as the student one, also with no
        /// onchange script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControlfulfatp() {
            
            #line 98 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            
            #line default
            #line hidden
            
            #line 98 "studentmod/studentnewapplicationreportnew.aspx"
            this.fulfatp = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 98 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "fulfatp";
            
            #line default
            #line hidden
            
            #line 98 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "position: absolute;\r\n                            left: 5px; top: 130px;";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: Btnsavfather
        /// <summary>
        /// Builds the father Save button at the same place and size as the student Save.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlBtnsavfather() {
            
            #line 101 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 101 "studentmod/studentnewapplicationreportnew.aspx"
            this.Btnsavfather = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 101 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "Btnsavfather";
            
            #line default
            #line hidden
            
            #line 101 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "Save";
            
            #line default
            #line hidden
            
            #line 101 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 101 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 101 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "position: absolute; left: 175px; top: 100px;";
            
            #line default
            #line hidden
            
            #line 101 "studentmod/studentnewapplicationreportnew.aspx"
            // The Click goes to Btndownloadfather_Click, so a search for this button's handler has
            // to use that name.
            @__ctrl.Click += new System.EventHandler(this.Btndownloadfather_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: btnrmv_father
        /// <summary>
        /// Builds the father Remove button; btnrmvfather_Click handles its postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnrmv_father() {
            
            #line 104 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 104 "studentmod/studentnewapplicationreportnew.aspx"
            this.btnrmv_father = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 104 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "btnrmv_father";
            
            #line default
            #line hidden
            
            #line 104 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "Remove";
            
            #line default
            #line hidden
            
            #line 104 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 104 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 104 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "position: absolute; left: 178px; top: 130px;";
            
            #line default
            #line hidden
            
            #line 104 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnrmvfather_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: Label4
        /// <summary>
        /// Builds the caption for the mother photo slot, one pixel higher than the student and
        /// father captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            
            #line 107 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 107 "studentmod/studentnewapplicationreportnew.aspx"
            this.Label4 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 107 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "Label4";
            
            #line default
            #line hidden
            
            #line 107 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "Mother Photo";
            
            #line default
            #line hidden
            
            #line 107 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 107 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 107 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 107 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 107 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "position: absolute; left: 50px;\r\n                            top: 2px;";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: imgmotp
        /// <summary>
        /// Builds the mother photo image, placed like the other slot images, with no ImageUrl set
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlimgmotp() {
            
            #line 109 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 109 "studentmod/studentnewapplicationreportnew.aspx"
            this.imgmotp = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 109 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "imgmotp";
            
            #line default
            #line hidden
            
            #line 109 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "width: 100px; height: 100px; position: absolute;\r\n                            left: 35px; top: 20px;";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: fulmp
        /// <summary>
        /// Builds the mother file input; it shares the position of the other inputs but also runs a
        /// client script when a file is picked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControlfulmp() {
            
            #line 111 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            
            #line default
            #line hidden
            
            #line 111 "studentmod/studentnewapplicationreportnew.aspx"
            this.fulmp = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 111 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "fulmp";
            
            #line default
            #line hidden
            
            #line 111 "studentmod/studentnewapplicationreportnew.aspx"
            // onchange fires in the browser as soon as a file is chosen and passes the input
            // element to the page script callme; the file itself travels only when a button posts
            // the form.
            @__ctrl.Attributes["onchange"] = "callme(this)";
            
            #line default
            #line hidden
            
            #line 111 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "position: absolute;\r\n                            left: 5px; top: 130px;";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: btnsavemother
        /// <summary>
        /// Builds the mother Save button at the slot's Save position; btnsavemother_Click handles
        /// its postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnsavemother() {
            
            #line 115 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 115 "studentmod/studentnewapplicationreportnew.aspx"
            this.btnsavemother = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 115 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "btnsavemother";
            
            #line default
            #line hidden
            
            #line 115 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "Save";
            
            #line default
            #line hidden
            
            #line 115 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 115 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 115 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "position: absolute; left: 175px; top: 100px;";
            
            #line default
            #line hidden
            
            #line 115 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnsavemother_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: btnrmv_mother
        /// <summary>
        /// Builds the mother Remove button; btnrmvmother_Click handles its postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnrmv_mother() {
            
            #line 117 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 117 "studentmod/studentnewapplicationreportnew.aspx"
            this.btnrmv_mother = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 117 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "btnrmv_mother";
            
            #line default
            #line hidden
            
            #line 117 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "Remove";
            
            #line default
            #line hidden
            
            #line 117 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 117 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 117 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "position: absolute; left: 178px; top: 130px;";
            
            #line default
            #line hidden
            
            #line 117 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnrmvmother_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: Label5
        /// <summary>
        /// Builds the caption for the guardian photo slot, at the same spot as the mother caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel5() {
            
            #line 120 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 120 "studentmod/studentnewapplicationreportnew.aspx"
            this.Label5 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "Label5";
            
            #line default
            #line hidden
            
            #line 120 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Text = "Guardian Photo";
            
            #line default
            #line hidden
            
            #line 120 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 120 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 120 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 120 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 120 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "position: absolute; left: 50px;\r\n                            top: 2px;";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: imggurp
        /// <summary>
        /// Builds the guardian photo image, placed like the other slot images, with no ImageUrl set
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlimggurp() {
            
            #line 122 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 122 "studentmod/studentnewapplicationreportnew.aspx"
            this.imggurp = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 122 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "imggurp";
            
            #line default
            #line hidden
            
            #line 122 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "width: 100px; height: 100px; position: absolute;\r\n                            left: 35px; top: 20px;";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        
        #region Control Tree Fragment: fulguar
        /// <summary>
        /// Builds the guardian file input, placed like the other inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControlfulguar() {
            
            #line 124 "studentmod/studentnewapplicationreportnew.aspx"
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            
            #line default
            #line hidden
            
            #line 124 "studentmod/studentnewapplicationreportnew.aspx"
            this.fulguar = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 124 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.ID = "fulguar";
            
            #line default
            #line hidden
            
            #line 124 "studentmod/studentnewapplicationreportnew.aspx"
            // As with the mother input, choosing a file calls callme with this input element
            // before any postback.
            @__ctrl.Attributes["onchange"] = "callme(this)";
            
            #line default
            #line hidden
            
            #line 124 "studentmod/studentnewapplicationreportnew.aspx"
            @__ctrl.Attributes["Style"] = "position: absolute;\r\n                            left: 5px; top: 130px;";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
    }
}

#pragma warning restore 1591

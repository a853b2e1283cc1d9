/*
 * Builds the server control tree for the page titled Over All GPA And CGPA Calculation: a filter
 * row of popup multi-select lists and dropdowns for college, stream, level, batch, degree, branch,
 * semester, exam year and month, a registration-number search, a hidden results area with a spread
 * sheet and export, print and calculate buttons, and a hidden alert overlay. FrameworkInitialize
 * calls __BuildControlTree, which gives the master page two templates; the MainContent template
 * nests nearly everything in upnlMain, so postbacks from inside it are partial unless a trigger
 * says otherwise. Builders assign inherited fields and wire events to inherited handlers, while
 * static fields share resource text and file dependencies.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FarPoint.Web.Spread;
    using System.Drawing;
    
    
    /// <summary>
    /// Page handler type served for ~/CoeMod/GPA_CGPA_CalculationProcess.aspx. It adds no request
    /// logic of its own: it builds controls into fields inherited from
    /// CoeMod_GPA_CGPA_CalculationProcess (txtCollege, cblBatch, FpCalculateCGPA and the rest) and
    /// attaches that class's handlers, so every click, selection and calculation is handled there.
    /// Implementing IHttpHandler lets the runtime pass a request straight to ProcessRequest, which
    /// drives the usual page life cycle starting with FrameworkInitialize.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class coemod_gpa_cgpa_calculationprocess_aspx : global::CoeMod_GPA_CGPA_CalculationProcess, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once __stringResource and __fileDependencies hold their values, so later
        /// constructions skip reading the resource and wrapping the dependency list again. Nothing
        /// in this class resets it, so the cached values last as long as the loaded type does.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Handle to the page's block of static markup text, read by ReadStringResource.
        /// FrameworkInitialize passes it to SetStringResourcePointer, and each
        /// CreateResourceBasedLiteralControl call then cuts its literal from this block by offset
        /// and length, for example offset 5255 and length 666 for the progress template. If the
        /// pointer were not set first, those calls would have no text to cut from.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped list of the six files this page is built from. FrameworkInitialize attaches it
        /// to each instance, so an edit to the .aspx, its code file, the master page or its code
        /// file, or the PrintMaster user control or its code file marks the compiled page as out of
        /// date.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public coemod_gpa_cgpa_calculationprocess_aspx() {
            // Set before anything else so that ~ paths and relative URLs resolve against ~/CoeMod/
            // while the tree is being built, for example the master page path set in
            // __BuildControlTree.
            this.AppRelativeVirtualPath = "~/CoeMod/GPA_CGPA_CalculationProcess.aspx";
            // The shared fields are filled only while __initialized is false, and the flag is set
            // last, after both fields hold their values, so a later instance never sees the flag
            // set with the fields still empty.
            if ((global::ASP.coemod_gpa_cgpa_calculationprocess_aspx.__initialized == false)) {
                // Reads the static markup block once and keeps it in a static field; every later
                // instance reuses this handle in FrameworkInitialize instead of reading the
                // resource again.
                global::ASP.coemod_gpa_cgpa_calculationprocess_aspx.__stringResource = this.ReadStringResource();
                // Six entries, one per file whose change should force the page to be rebuilt: the
                // page itself, its master page and the master's code file, the page's code file,
                // and the PrintMaster user control with its code file. Adding a dependency means
                // growing this array and adding an index.
                string[] dependencies = new string[6];
                dependencies[0] = "~/CoeMod/GPA_CGPA_CalculationProcess.aspx";
                dependencies[1] = "~/CoeMod/COESubSiteMaster.master";
                dependencies[2] = "~/CoeMod/COESubSiteMaster.master.cs";
                dependencies[3] = "~/CoeMod/GPA_CGPA_CalculationProcess.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                // GetWrappedFileDependencies turns the virtual paths into the wrapped form that
                // AddWrappedFileDependencies accepts later, in FrameworkInitialize.
                global::ASP.coemod_gpa_cgpa_calculationprocess_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.coemod_gpa_cgpa_calculationprocess_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, and unlike the block above it runs on every
            // construction. 30,000,000 seconds is about 347 days (30,000,000 / 86,400 ≈ 347.2), so
            // a long calculation or export request runs far past the default limit before the
            // runtime aborts it; the runtime honours this value only when debug compilation is
            // off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Creates the script literal for the head content. DataBoundLiteralControl(2, 1) reserves
        /// two static text slots and one data-bound slot, rendered in the order static 0, bound 0,
        /// static 1. The output is a display1 function calling document.getElementById('&lt;client
        /// id&gt;').innerHTML = "", with the client id of lbl_norec1 spliced between the quotes by
        /// __DataBind__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control2() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            // Static slot 0 holds the opening script tag and display1 up to the opening quote of
            // the getElementById argument. The id itself is left out so it can be supplied at bind
            // time.
            @__ctrl.SetStaticString(0, "\r\n    <script type=\"text/javascript\">\r\n        function display1() {\r\n            docum" +
                    "ent.getElementById(\'");
            // Static slot 1 closes the argument, clears the element's innerHTML and ends the
            // script. txtexcelname1 calls display1() on every keypress, so typing a report name
            // wipes whatever text lbl_norec1 is showing in the browser.
            @__ctrl.SetStaticString(1, "\').innerHTML = \"\";\r\n        }\r\n    </script>\r\n");
            // The id is written only when this literal's DataBinding event fires. Until a DataBind
            // pass reaches the head content, the bound slot stays empty.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control2);
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBinding handler for the head script literal. It casts the sender back to the literal
        /// and writes lbl_norec1.ClientID into bound slot 0. ClientID carries the prefixes added by
        /// the naming containers above the label, so the id is computed at bind time rather than
        /// written as the plain ID lbl_norec1.
        /// </summary>
        public void @__DataBind__control2(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            global::System.Web.UI.TemplateControl Container;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::System.Web.UI.TemplateControl)(@__ctrl.BindingContainer));
            // Convert.ToString on a string input returns the same string, so the culture argument
            // does not change the id.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.lbl_norec1.ClientID, global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the template that __BuildControlTree registers under "head" for the master page.
        /// Its only child is the data-bound script literal from __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the page's ScriptManager. __BuildControlContent2 adds it as the first child of
        /// MainContent, ahead of upnlMain, so the update panels, the update progress and the
        /// toolkit extenders inside that panel find it when they register their client scripts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Progress template for upProgMain: one literal cut from the string resource at offset
        /// 5255, length 666, passed with the ASCII-only flag true. The six slices this page uses
        /// sit back to back: 5255+666 = 5921, 5921+263 = 6184, 6184+282 = 6466, 6466+568 = 7034,
        /// 7034+322 = 7356, and the last ends at 7356+411 = 7767. Changing the length of one slice
        /// therefore shifts the offset of every later one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5255, 666, true));
        }
        
        /// <summary>
        /// UpdateProgress tied to upnlMain through AssociatedUpdatePanelID, so its template shows
        /// while an asynchronous postback for that panel is running. The four buttons registered as
        /// PostBackTrigger on upnlMain submit the whole page, and a synchronous submit does not
        /// show it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdateProgress @__BuildControlupProgMain() {
            global::System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdateProgress();
            this.upProgMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "upProgMain";
            // DynamicLayout true hides the template with display:none rather than
            // visibility:hidden, so it takes up no space in the layout until a postback shows it.
            @__ctrl.DynamicLayout = true;
            @__ctrl.AssociatedUpdatePanelID = "upnlMain";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender that applies modal popup behaviour to upProgMain. TargetControlID and
        /// PopupControlID both name upProgMain by server ID, so the element that would open the
        /// popup is the popup itself rather than a separate trigger control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender @__BuildControlmpopExtMain() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.mpopExtMain = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "mpopExtMain";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "upProgMain";
            @__ctrl.PopupControlID = "upProgMain";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the college picker. Like every caption and picker on this page it calls
        /// ApplyStyleSheetSkin before setting its own font and text, so a theme's stylesheet skin
        /// supplies defaults and the explicit bold, medium settings that follow override them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblCollege() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCollege";
            @__ctrl.Text = "College";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Display box for the college picker, 120px wide, showing --Select-- at first. Clicking it
        /// opens pnlCollege beneath it through popExtCollege.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCollege() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCollege";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox  txtheight2";
            // ReadOnly means the server does not load a posted value back into Text, so the box
            // shows only what server code writes into it; anything a user types in the browser is
            // lost on postback.
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box at the top of pnlCollege. AutoPostBack makes every tick or untick post
        /// back at once to chkCollege_CheckedChanged; because it sits inside upnlCollege, that
        /// postback is asynchronous.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkCollege() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkCollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkCollege";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100%; height: auto;\r\n                                                margin: 0px; padding: 0p" +
                    "x; border: 0px;");
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkCollege_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The college list itself. No items are declared here, so the list is empty until server
        /// code fills it. With AutoPostBack each click posts back to
        /// cblCollege_SelectedIndexChanged, so the handler sees one changed box per postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblCollege() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblCollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblCollege";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100%; height: auto; margin: 0px;\r\n                                                p" +
                    "adding: 0px; border: 0px;");
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblCollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the college picker: the Select All box above the list, separated by
        /// whitespace literals. It is 330px wide with height auto and no fixed height, so unlike
        /// the batch, degree, branch and semester panels it grows with the list instead of
        /// scrolling inside a fixed box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlCollege() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlCollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlCollege";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 330px;\r\n                                            height: auto; overflo" +
                    "w: auto; margin: 0px; padding: 0px;");
            // Children go in through IParserAccessor in render order, the same path markup parsing
            // uses; swapping the two AddParsedSubObject calls for the controls would swap Select
            // All and the list on screen.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlchkCollege();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblCollege();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches pnlCollege as a popup under txtCollege: a click on the text box shows the panel
        /// at its bottom edge. Both targets are given as server IDs and looked up at run time, so
        /// renaming either control means updating these strings too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlpopExtCollege() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.popExtCollege = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "popExtCollege";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtCollege";
            @__ctrl.PopupControlID = "pnlCollege";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for upnlCollege: the display box, then the popup panel, then the
        /// extender that links them, with whitespace literals between. Keeping all three in one
        /// UpdatePanel means a partial refresh of that panel redraws the box text and the list
        /// together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtCollege();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpnlCollege();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlpopExtCollege();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// UpdatePanel for the college picker. Its content comes from __BuildControl__control5
        /// through a CompiledTemplateBuilder, and that template runs when the panel instantiates
        /// its contents; only then are the fields txtCollege, pnlCollege, chkCollege, cblCollege
        /// and popExtCollege assigned. The panel sits inside upnlMain's template, so it is itself
        /// created only after upnlMain's content exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupnlCollege() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upnlCollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "upnlCollege";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the stream picker, styled like the other captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblStream() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblStream = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblStream";
            @__ctrl.Text = "Stream";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only display box for the stream picker, 75px wide and starting at --Select--; as
        /// with txtCollege, only server code can change its text, and a click opens pnlStream.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtStream() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtStream = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtStream";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox  txtheight2";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for streams; each toggle posts back asynchronously to
        /// chkStream_CheckedChanged because it sits inside upnlStream.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkStream() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkStream = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkStream";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100%; height: auto;\r\n                                                margin: 0px; padding: 0p" +
                    "x; border: 0px;");
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkStream_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stream list with no declared items, filled by server code; each click posts back to
        /// cblStream_SelectedIndexChanged, one change per postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblStream() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblStream = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblStream";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100%; height: auto; margin: 0px;\r\n                                                p" +
                    "adding: 0px; border: 0px;");
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblStream_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stream popup body, 130px wide with auto height, holding the Select All box above the
        /// list in the same order as the college panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlStream() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlStream = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlStream";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 130px;\r\n                                            height: auto; overfl" +
                    "ow: auto; margin: 0px; padding: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlchkStream();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblStream();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows pnlStream at the bottom edge of txtStream when the box is clicked; both are
        /// referenced by server ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlpopExtStream() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.popExtStream = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "popExtStream";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtStream";
            @__ctrl.PopupControlID = "pnlStream";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for upnlStream, laid out like the college picker: display box, popup
        /// panel, then extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtStream();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpnlStream();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlpopExtStream();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// UpdatePanel for the stream picker. Running its template assigns txtStream, pnlStream,
        /// chkStream, cblStream and popExtStream, and postbacks from its controls refresh it as a
        /// partial update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupnlStream() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upnlStream = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            @__ctrl.ID = "upnlStream";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the education level dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblEduLevel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblEduLevel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEduLevel";
            @__ctrl.Text = "Edu Level";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-choice education level list, 60px wide, with no declared items. Changing the
        /// selection posts back to ddlEduLevel_SelectedIndexChanged, asynchronously because it sits
        /// inside UpdatePanel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlEduLevel() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlEduLevel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlEduLevel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "arrow";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlEduLevel_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for UpdatePanel1: just the level dropdown between whitespace literals,
        /// with no popup panel or Select All box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlEduLevel();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// UpdatePanel holding only ddlEduLevel; the dropdown field is assigned when this panel's
        /// template runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the batch picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblBatch() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblBatch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBatch";
            @__ctrl.Text = "Batch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Batch display box, 70px wide, read-only and starting at --Select--. Visible true is the
        /// default, so setting it here only makes the starting state explicit; pnlBatch opens
        /// beneath it through popExtBatch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtBatch() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtBatch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Visible = true;
            @__ctrl.ID = "txtBatch";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox  txtheight2";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for batches; each toggle posts back asynchronously to
        /// chkBatch_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkBatch() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkBatch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkBatch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100%; height: auto;\r\n                                                margin: 0px; padding: 0p" +
                    "x; border: 0px;");
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkBatch_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Batch list with no declared items; each click posts back to
        /// cblBatch_SelectedIndexChanged. Its inline style carries the same width, margin, padding,
        /// border and height values as the other lists, in a different order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblBatch() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblBatch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblBatch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100%; margin: 0px; padding: 0px;\r\n                                                " +
                    "border: 0px; height: auto;");
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblBatch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Batch popup body, fixed at 98px by 220px with overflow auto, so a long batch list
        /// scrolls inside the popup instead of stretching the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlBatch() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlBatch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlBatch";
            @__ctrl.Visible = true;
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 98px;\r\n                                            height: 220px; overflow:" +
                    " auto; margin: 0px; padding: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlchkBatch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblBatch();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows pnlBatch at the bottom edge of txtBatch when the box is clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlpopExtBatch() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.popExtBatch = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "popExtBatch";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtBatch";
            @__ctrl.PopupControlID = "pnlBatch";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// A second batch control, a single-choice dropdown that starts with Visible false. An
        /// invisible server control renders no markup, so it has no element in the browser and
        /// posts nothing until server code sets Visible true; its ddlBatch_SelectedIndexChanged
        /// handler is wired for when it is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlBatch() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlBatch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBatch";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "arrow";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBatch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for upnlBatch: the display box, popup panel and extender as in the
        /// other pickers, followed by the hidden ddlBatch, so both forms of batch selection sit in
        /// one partial-update region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtBatch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpnlBatch();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlpopExtBatch();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlddlBatch();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// UpdatePanel for the batch controls; running its template assigns txtBatch, pnlBatch,
        /// chkBatch, cblBatch, popExtBatch and ddlBatch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupnlBatch() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upnlBatch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            @__ctrl.ID = "upnlBatch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the degree picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblDegree() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblDegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDegree";
            @__ctrl.Text = "Degree";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree display box, 75px wide, read-only and starting at --Select--; a click opens
        /// pnlDegree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDegree() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtDegree";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox  txtheight2";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for degrees; each toggle posts back asynchronously to
        /// chkDegree_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkDegree() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkDegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkDegree";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100%; height: auto;\r\n                                                margin: 0px; padding: 0p" +
                    "x; border: 0px;");
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkDegree_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree list with no declared items; each click posts back to
        /// cblDegree_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblDegree() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblDegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblDegree";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100%; height: auto; margin: 0px;\r\n                                                " +
                    "padding: 0px; border: 0px;");
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblDegree_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree popup body, 130px wide and fixed at 220px tall with overflow auto, so a long
        /// degree list scrolls inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlDegree() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlDegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlDegree";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 130px;\r\n                                            margin: 0px; padding: 0px; he" +
                    "ight: 220px; overflow: auto;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlchkDegree();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblDegree();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows pnlDegree at the bottom edge of txtDegree when the box is clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlpopExtDegree() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.popExtDegree = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "popExtDegree";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtDegree";
            @__ctrl.PopupControlID = "pnlDegree";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for upnlDegree: display box, popup panel, then extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtDegree();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpnlDegree();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlpopExtDegree();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// UpdatePanel for the degree picker; running its template assigns txtDegree, pnlDegree,
        /// chkDegree, cblDegree and popExtDegree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupnlDegree() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upnlDegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
            @__ctrl.ID = "upnlDegree";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the branch picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblBranch() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblBranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBranch";
            @__ctrl.Text = "Branch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Branch display box, 80px wide, read-only and starting at --Select--; a click opens
        /// pnlBranch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtBranch() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtBranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtBranch";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox  txtheight2";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for branches; each toggle posts back asynchronously to
        /// chkBranch_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkBranch() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkBranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkBranch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100%; height: auto;\r\n                                                            margin: 0px; padding: 0px; border: 0px;");
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkBranch_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Branch list with no declared items; each click posts back to
        /// cblBranch_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblBranch() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblBranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblBranch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100%; height: auto; margin: 0px;\r\n                                                            padding: 0px; border: 0px;");
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblBranch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Branch popup body, the widest of the fixed-height panels at 180px by 220px with overflow
        /// auto, so a long branch list scrolls inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlBranch() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlBranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlBranch";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 180px;\r\n                                                        height: 220px; overflow: auto; margin: 0px; padding: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlchkBranch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblBranch();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows pnlBranch at the bottom edge of txtBranch when the box is clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlpopExtBranch() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.popExtBranch = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "popExtBranch";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtBranch";
            @__ctrl.PopupControlID = "pnlBranch";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for upnlBranch: display box, popup panel, then extender, indented one
        /// level deeper than the earlier pickers because they sit in an inner table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtBranch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpnlBranch();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlpopExtBranch();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// UpdatePanel for the branch picker; running its template assigns txtBranch, pnlBranch,
        /// chkBranch, cblBranch and popExtBranch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupnlBranch() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upnlBranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
            @__ctrl.ID = "upnlBranch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the semester picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblSem() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblSem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSem";
            @__ctrl.Text = "Sem";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester display box, 70px wide, read-only and starting at --Select--; Visible true
        /// repeats the default, and a click opens pnlSem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSem() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtSem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSem";
            @__ctrl.Visible = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox  txtheight2";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for semesters; each toggle posts back asynchronously to
        /// chkSem_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkSem() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkSem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkSem";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100%; height: auto;\r\n                                                            margin: 0px; padding: 0px; border: 0px;");
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkSem_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester list with no declared items; each click posts back to
        /// cblSem_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblSem() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblSem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblSem";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100%; height: auto; margin: 0px;\r\n                                                            padding: 0px; border: 0px;");
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblSem_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester popup body, 80px by 200px with overflow auto, the smallest of the fixed-height
        /// panels; longer semester lists scroll inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlSem() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlSem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlSem";
            @__ctrl.Visible = true;
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 80px;\r\n                                                        height: 200px; overflow: auto; margin: 0px; padding: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlchkSem();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblSem();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows pnlSem at the bottom edge of txtSem when the box is clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlpopExtSem() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.popExtSem = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "popExtSem";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtSem";
            @__ctrl.PopupControlID = "pnlSem";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// A second semester control, a single-choice dropdown that starts with Visible false. Like
        /// ddlBatch it renders nothing and posts nothing until server code shows it, and
        /// ddlSem_SelectedIndexChanged is wired for that case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlSem() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlSem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlSem";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "arrow";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlSem_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for upnlSem: display box, popup panel and extender, followed by the
        /// hidden ddlSem, mirroring the batch layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtSem();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpnlSem();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlpopExtSem();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlddlSem();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// UpdatePanel for the semester controls; running its template assigns txtSem, pnlSem,
        /// chkSem, cblSem, popExtSem and ddlSem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupnlSem() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upnlSem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11));
            @__ctrl.ID = "upnlSem";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the exam year dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblExamYear() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblExamYear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblExamYear";
            @__ctrl.Text = "Exam Year";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-choice exam year list with no declared items; changing it posts back
        /// asynchronously to ddlExamYear_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlExamYear() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlExamYear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlExamYear";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "arrow";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlExamYear_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for upnlExamYear: only the exam year dropdown between whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlExamYear();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// UpdatePanel holding ddlExamYear; the field is assigned when this template runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupnlExamYear() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upnlExamYear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control12));
            @__ctrl.ID = "upnlExamYear";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the exam month dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblExamMonth() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblExamMonth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblExamMonth";
            @__ctrl.Text = "Exam Month";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-choice exam month list with no declared items; changing it posts back
        /// asynchronously to ddlExamMonth_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlExamMonth() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlExamMonth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlExamMonth";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "arrow";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlExamMonth_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for upnlExamMonth: only the exam month dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlExamMonth();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// UpdatePanel holding ddlExamMonth; the field is assigned when this template runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupnlExamMonth() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upnlExamMonth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13));
            @__ctrl.ID = "upnlExamMonth";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the registration number search box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_regno() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_regno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_regno";
            @__ctrl.Text = "Reg No";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text registration number box, 150px wide. Unlike the picker boxes it is editable,
        /// and its weight, family and size come from an inline style string rather than Font
        /// properties. It has no handler of its own; its value is read when btnGo posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_searchbyreg() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_searchbyreg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_searchbyreg";
            @__ctrl.CssClass = "textbox txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 150px; font-family: book antiqua;\r\n      " +
                    "                                              font-size: medium; margin-left: " +
                    "0px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds suggestions under txt_searchbyreg as the user types, fetched from the GetRegNo
        /// service method and shown with the three CSS classes set below for the list, the
        /// highlighted item and each item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender @__BuildControlAutoCompleteExtender6() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender6 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "AutoCompleteExtender6";
            // With no delimiter characters the whole box counts as one entry, so choosing a
            // suggestion replaces the text instead of appending after a separator.
            @__ctrl.DelimiterCharacters = "";
            ((AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;
            @__ctrl.ServiceMethod = "GetRegNo";
            // A minimum prefix length of 0 means lookups do not wait for a set number of typed
            // characters before asking GetRegNo for matches.
            @__ctrl.MinimumPrefixLength = 0;
            // The extender waits 100 milliseconds after typing before it sends a lookup, so fast
            // typing sends fewer requests than keystrokes.
            @__ctrl.CompletionInterval = 100;
            // With caching off, each prefix goes to the server again even if it was looked up a
            // moment earlier, so suggestions always reflect the latest data.
            @__ctrl.EnableCaching = false;
            // Asks for up to 10 suggestions per lookup; the count is passed to GetRegNo, which
            // decides how many it returns.
            @__ctrl.CompletionSetCount = 10;
            // An empty ServicePath makes the extender call GetRegNo as a page method at this
            // page's own URL rather than at a separate service.
            @__ctrl.ServicePath = "";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_searchbyreg";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "txtsearchpan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs the registration number search through btnGo_Click. It is registered as a
        /// PostBackTrigger on upnlMain, so the click submits the whole page rather than making a
        /// partial postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnGo() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnGo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnGo";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto; height: auto;");
            @__ctrl.Text = "Go";
            @__ctrl.Click += new System.EventHandler(this.btnGo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Red error line for the search, shown below the filter table. It starts empty and with
        /// Visible false, so it renders nothing until server code sets a message and shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblErrSearch() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblErrSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblErrSearch";
            @__ctrl.Text = "";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin: 0px;\r\n                margin-bottom: 15px; margin-top: 10px; position" +
                    ": relative;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Red message in the first row of the export table, hidden at first with the text Please
        /// Enter Your Report Name. Its ClientID feeds the display1 script in the head, and it
        /// exists in the browser only in a render where server code made it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_norec1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_norec1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_norec1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Please Enter Your Report Name";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the report name box in the export row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblrptname1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrptname1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrptname1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Report Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Report name box for export, 180 by 20 pixels. Besides the font, it gets an onkeypress
        /// attribute that calls display1(), so each keystroke clears the lbl_norec1 message in the
        /// browser; FilteredTextBoxExtender9 limits which keys reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtexcelname1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtexcelname1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtexcelname1";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display1()");
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts keystrokes in txtexcelname1, in the browser only, to digits, upper and lower
        /// case letters and the seven characters ( ) , . [ ] _ listed in ValidChars. A name such as
        /// Sem.Report_1 can be typed in full, while a space or a hyphen is blocked as it is typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender9() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender9 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender9";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtexcelname1";
            // The flags combine with bitwise OR: Numbers, UppercaseLetters and LowercaseLetters
            // allow those character classes, and Custom adds the characters in ValidChars.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "(),.[]_";
            // The C# literal "/\\" holds two characters, a forward slash and a backslash.
            @__ctrl.InvalidChars = "/\\";
            return @__ctrl;
        }
        
        /// <summary>
        /// Export button handled by btnExcel1_Click. It is a PostBackTrigger on upnlMain, so it
        /// makes a full postback, which lets a handler write to the response directly; a partial
        /// update could not carry that response.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnExcel1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnExcel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnExcel1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto; height: auto;");
            @__ctrl.Text = "Export To Excel";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Click += new System.EventHandler(this.btnExcel1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Print button handled by btnprintmaster1_Click; it is also a PostBackTrigger, so clicking
        /// it submits the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnprintmaster1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnprintmaster1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintmaster1";
            @__ctrl.Text = "Print";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto;\r\n                                                height: auto;");
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Click += new System.EventHandler(this.btnprintmaster1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Instance of the PrintMaster user control. Because it is created with new rather than
        /// loaded from its file, InitializeAsUserControl is what builds its own controls against
        /// this page. It starts hidden, and since it sits inside divMainContents it renders only
        /// when both it and that div are visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_printmaster_ascx @__BuildControlPrintcontrol1() {
            global::ASP.usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_printmaster_ascx();
            this.Printcontrol1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "Printcontrol1";
            ((System.Web.UI.Control)(@__ctrl)).Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the GPA and CGPA calculation through btnCalculate_Click. It is a PostBackTrigger,
        /// so the click is a full postback; it lives in divPrint1 inside divMainContents, which
        /// starts hidden, so the button renders only after server code shows that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnCalculate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnCalculate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnCalculate";
            @__ctrl.Visible = true;
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto;\r\n                                                height: auto;");
            @__ctrl.Text = "Calculate GPA And CGPA";
            @__ctrl.Click += new System.EventHandler(this.btnCalculate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Export and action row above the spread: a plain HTML table whose first row holds
        /// lbl_norec1 and whose second row holds the report name caption and box with its filter,
        /// the export button, the print button with the hidden print control, and the calculate
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivPrint1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPrint1 = @__ctrl;
            @__ctrl.ID = "divPrint1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin: 0px; margin-top: 20px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the table and its first row, whose single cell spans 4 columns for the message
            // label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <table>\r\n                    " +
                        "                <tr>\r\n                                        <td colspan=\"4\">\r\n "+
                        "                                           "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllbl_norec1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                       " +
                        "             </tr>\r\n                                    <tr>\r\n                     " +
                        "                   <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblrptname1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                       " +
                        "                 <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.@__BuildControltxtexcelname1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4;
            @__ctrl4 = this.@__BuildControlFilteredTextBoxExtender9();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                       " +
                        "                 <td>\r\n                                            "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlbtnExcel1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                       " +
                        "                 <td>\r\n                                            "));
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.@__BuildControlbtnprintmaster1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::ASP.usercontrols_printmaster_ascx @__ctrl7;
            @__ctrl7 = this.@__BuildControlPrintcontrol1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                       " +
                        "                 <td>\r\n                                            "));
            System.Web.UI.WebControls.Button @__ctrl8;
            @__ctrl8 = this.@__BuildControlbtnCalculate();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                       " +
                        "             </tr>\r\n                                </table>\r\n                     " +
                        "       "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single sheet for FpCalculateCGPA from a saved design string, then sets paging
        /// and the sheet name explicitly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control15() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            // Saved sheet layout in the spread library's XML format: 3 data rows by 4 columns, one
            // 40px row-header column, data column widths of 55, 111, 81 and 79 pixels, 22px header
            // and footer rows, and a data-area default style with a medium font and centered text.
            // It is read when the sheet is created, so the sizes here are the starting layout for
            // the sheet.
            @__ctrl.DesignString = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Sheet><Data><RowHeader class=\"FarPoint.Web.Spre" +
                "ad.Model.DefaultSheetDataModel\" rows=\"3\" columns=\"1\"><AutoCalculation>True</AutoCalcul" +
                "ation><AutoGenerateColumns>True</AutoGenerateColumns><ReferenceStyle>A1</Reference" +
                "Style><Iteration>False</Iteration><MaximumIterations>1</MaximumIterations><Maximum" +
                "Change>0.001</MaximumChange></RowHeader><ColumnHeader class=\"FarPoint.Web.Spread.Mod" +
                "el.DefaultSheetDataModel\" rows=\"1\" columns=\"4\"><AutoCalculation>True</AutoCalculation><" +
                "AutoGenerateColumns>True</AutoGenerateColumns><ReferenceStyle>A1</ReferenceStyle><" +
                "Iteration>False</Iteration><MaximumIterations>1</MaximumIterations><MaximumChange" +
                ">0.001</MaximumChange></ColumnHeader><DataArea class=\"FarPoint.Web.Spread.Model.Defau" +
                "ltSheetDataModel\" rows=\"3\" columns=\"4\"><AutoCalculation>True</AutoCalculation><AutoGe" +
                "nerateColumns>True</AutoGenerateColumns><ReferenceStyle>A1</ReferenceStyle><Iterat" +
                "ion>False</Iteration><MaximumIterations>1</MaximumIterations><MaximumChange>0.001<" +
                "/MaximumChange><SheetName>Sheet1</SheetName></DataArea><SheetCorner class=\"FarPoint" +
                ".Web.Spread.Model.DefaultSheetDataModel\" rows=\"1\" columns=\"1\"><AutoCalculation>True<" +
                "/AutoCalculation><AutoGenerateColumns>True</AutoGenerateColumns><ReferenceStyle>A1" +
                "</ReferenceStyle><Iteration>False</Iteration><MaximumIterations>1</MaximumIteratio" +
                "ns><MaximumChange>0.001</MaximumChange></SheetCorner><ColumnFooter class=\"FarPoint.W" +
                "eb.Spread.Model.DefaultSheetDataModel\" rows=\"1\" columns=\"4\"><AutoCalculation>True</Au" +
                "toCalculation><AutoGenerateColumns>True</AutoGenerateColumns><ReferenceStyle>A1</Re" +
                "ferenceStyle><Iteration>False</Iteration><MaximumIterations>1</MaximumIterations>" +
                "<MaximumChange>0.001</MaximumChange></ColumnFooter></Data><Presentation><ActiveSki" +
                "n class=\"FarPoint.Web.Spread.SheetSkin\"><Name>Default</Name><BackColor>Empty</BackC" +
                "olor><CellBackColor>Empty</CellBackColor><CellForeColor>Empty</CellForeColor><Cell" +
                "Spacing>0</CellSpacing><GridLines>Both</GridLines><GridLineColor>#d0d7e5</GridLine" +
                "Color><HeaderBackColor>Empty</HeaderBackColor><HeaderForeColor>Empty</HeaderForeCo" +
                "lor><FlatColumnHeader>False</FlatColumnHeader><FooterBackColor>Empty</FooterBackCo" +
                "lor><FooterForeColor>Empty</FooterForeColor><FlatColumnFooter>False</FlatColumnFoo" +
                "ter><FlatRowHeader>False</FlatRowHeader><HeaderFontBold>False</HeaderFontBold><Fo" +
                "oterFontBold>False</FooterFontBold><SelectionBackColor>#eaecf5</SelectionBackColor" +
                "><SelectionForeColor>Empty</SelectionForeColor><EvenRowBackColor>Empty</EvenRowBac" +
                "kColor><OddRowBackColor>Empty</OddRowBackColor><ShowColumnHeader>True</ShowColumnH" +
                "eader><ShowColumnFooter>False</ShowColumnFooter><ShowRowHeader>True</ShowRowHeader" +
                "><ColumnHeaderBackground class=\"FarPoint.Web.Spread.Background\"><BackgroundImageUrl" +
                ">SPREADCLIENTPATH:/img/chbg.gif</BackgroundImageUrl><SelectedBackgroundImageUrl>SPR" +
                "EADCLIENTPATH:/img/chm.png</SelectedBackgroundImageUrl></ColumnHeaderBackground><S" +
                "heetCornerBackground class=\"FarPoint.Web.Spread.Background\"><BackgroundImageUrl>SPRE" +
                "ADCLIENTPATH:/img/chbg.gif</BackgroundImageUrl><SelectedBackgroundImageUrl>SPREADCL" +
                "IENTPATH:/img/chm.png</SelectedBackgroundImageUrl></SheetCornerBackground><HeaderGr" +
                "ayAreaColor>#7999c2</HeaderGrayAreaColor></ActiveSkin><AxisModels><Column class=\"Far" +
                "Point.Web.Spread.Model.DefaultSheetAxisModel\" orientation=\"Horizontal\" count=\"4\"><Items" +
                "><Item index=\"-1\"><SortIndicator>Ascending</SortIndicator></Item><Item index=\"0\"><Siz" +
                "e>55</Size></Item><Item index=\"1\"><Size>111</Size></Item><Item index=\"2\"><Size>81</Si" +
                "ze></Item><Item index=\"3\"><Size>79</Size></Item></Items></Column><RowHeaderColumn cl" +
                "ass=\"FarPoint.Web.Spread.Model.DefaultSheetAxisModel\" defaultSize=\"40\" orientation=" +
                "\"Horizontal\" count=\"1\"><Items><Item index=\"-1\"><SortIndicator>Ascending</SortIndicat" +
                "or><Size>40</Size></Item></Items></RowHeaderColumn><ColumnHeaderRow class=\"FarPoint." +
                "Web.Spread.Model.DefaultSheetAxisModel\" defaultSize=\"22\" orientation=\"Vertical\" count=" +
                "\"1\"><Items><Item index=\"-1\"><Size>22</Size></Item></Items></ColumnHeaderRow><Column" +
                "FooterRow class=\"FarPoint.Web.Spread.Model.DefaultSheetAxisModel\" defaultSize=\"22\" ori" +
                "entation=\"Vertical\" count=\"1\"><Items><Item index=\"-1\"><Size>22</Size></Item></Items></" +
                "ColumnFooterRow></AxisModels><StyleModels><RowHeader class=\"FarPoint.Web.Spread.Model" +
                ".DefaultSheetStyleModel\" Rows=\"3\" Columns=\"1\"><AltRowCount>2</AltRowCount><DefaultStyl" +
                "e class=\"FarPoint.Web.Spread.NamedStyle\" Parent=\"RowHeaderDefault\" /><ConditionalFormatC" +
                "ollections /></RowHeader><ColumnHeader class=\"FarPoint.Web.Spread.Model.DefaultShee" +
                "tStyleModel\" Rows=\"1\" Columns=\"4\"><AltRowCount>2</AltRowCount><DefaultStyle class=\"Far" +
                "Point.Web.Spread.NamedStyle\" Parent=\"ColumnHeaderDefault\"><Background class=\"FarPoint" +
                ".Web.Spread.Background\"><BackgroundImageUrl>SPREADCLIENTPATH:/img/chbg.gif</BackgroundI" +
                "mageUrl><SelectedBackgroundImageUrl>SPREADCLIENTPATH:/img/chm.png</SelectedBackgroundImag" +
                "eUrl></Background></DefaultStyle><ConditionalFormatCollections /></ColumnHeader><Da" +
                "taArea class=\"FarPoint.Web.Spread.Model.DefaultSheetStyleModel\" Rows=\"3\" Columns=\"4" +
                "\"><AltRowCount>2</AltRowCount><DefaultStyle class=\"FarPoint.Web.Spread.NamedStyle\" Par" +
                "ent=\"DataAreaDefault\"><Font><Name>Book Antiqua</Name><Names><Name>Book Antiqua</Name><" +
                "/Names><Size>Medium</Size><Bold>False</Bold><Italic>False</Italic><Overline>False</O" +
                "verline><Strikeout>False</Strikeout><Underline>False</Underline></Font><GdiCharSet>" +
                "254</GdiCharSet><ForeColor>#0033cc</ForeColor><HorizontalAlign>Center</HorizontalAl" +
                "ign></DefaultStyle><ConditionalFormatCollections /></DataArea><SheetCorner class=\"Fa" +
                "rPoint.Web.Spread.Model.DefaultSheetStyleModel\" Rows=\"1\" Columns=\"1\"><AltRowCount>2</" +
                "AltRowCount><DefaultStyle class=\"FarPoint.Web.Spread.NamedStyle\" Parent=\"CornerDefaul" +
                "t\"><Border class=\"FarPoint.Web.Spread.Border\" Size=\"1\" Style=\"Solid\"><Bottom Color=\"" +
                "ControlDark\" /><Left Size=\"0\" /><Right Color=\"ControlDark\" /><Top Size=\"0\" /></Border>" +
                "<Background class=\"FarPoint.Web.Spread.Background\"><BackgroundImageUrl>SPREADCLIENTPA" +
                "TH:/img/chbg.gif</BackgroundImageUrl><SelectedBackgroundImageUrl>SPREADCLIENTPATH:/im" +
                "g/chm.png</SelectedBackgroundImageUrl></Background></DefaultStyle><ConditionalForma" +
                "tCollections /></SheetCorner><ColumnFooter class=\"FarPoint.Web.Spread.Model.DefaultSh" +
                "eetStyleModel\" Rows=\"1\" Columns=\"4\"><AltRowCount>2</AltRowCount><DefaultStyle class=\"" +
                "FarPoint.Web.Spread.NamedStyle\" Parent=\"ColumnFooterDefault\" /><ConditionalFormatColle" +
                "ctions /></ColumnFooter></StyleModels><MessageRowStyle class=\"FarPoint.Web.Spread.App" +
                "earance\"><BackColor>LightYellow</BackColor><ForeColor>Red</ForeColor></MessageRowSty" +
                "le><SheetCornerStyle class=\"FarPoint.Web.Spread.NamedStyle\" Parent=\"CornerDefault\"><Bor" +
                "der class=\"FarPoint.Web.Spread.Border\" Size=\"1\" Style=\"Solid\"><Bottom Color=\"ControlDa" +
                "rk\" /><Left Size=\"0\" /><Right Color=\"ControlDark\" /><Top Size=\"0\" /></Border><Backgro" +
                "und class=\"FarPoint.Web.Spread.Background\"><BackgroundImageUrl>SPREADCLIENTPATH:/img/c" +
                "hbg.gif</BackgroundImageUrl><SelectedBackgroundImageUrl>SPREADCLIENTPATH:/img/chm.png<" +
                "/SelectedBackgroundImageUrl></Background></SheetCornerStyle><AllowLoadOnDemand>false" +
                "</AllowLoadOnDemand><LoadRowIncrement >10</LoadRowIncrement ><LoadInitRowCount >30<" +
                "/LoadInitRowCount ><AllowVirtualScrollPaging>false</AllowVirtualScrollPaging><TopRo" +
                "w>0</TopRow><PreviewRowStyle class=\"FarPoint.Web.Spread.PreviewRowInfo\" /></Presentati" +
                "on><Settings><Name>Sheet1</Name><Categories><Appearance><GridLineColor>#d0d7e5</Grid" +
                "LineColor><SelectionBackColor>#eaecf5</SelectionBackColor><SelectionBorder class=\"Far" +
                "Point.Web.Spread.Border\" /></Appearance><Behavior><EditTemplateColumnCount>2</EditTem" +
                "plateColumnCount><ScrollingContentVisible>True</ScrollingContentVisible><PageSize>1" +
                "00</PageSize><AllowPage>False</AllowPage><GroupBarText>Drag a column to group by tha" +
                "t column.</GroupBarText></Behavior><Layout><RowHeaderColumnCount>1</RowHeaderColumnC" +
                "ount><ColumnHeaderRowCount>1</ColumnHeaderRowCount></Layout></Categories><ActiveRow>" +
                "0</ActiveRow><ActiveColumn>0</ActiveColumn><ColumnHeaderRowCount>1</ColumnHeaderRow" +
                "Count><ColumnFooterRowCount>1</ColumnFooterRowCount><PrintInfo><Header /><Footer /><Z" +
                "oomFactor>0</ZoomFactor><FirstPageNumber>1</FirstPageNumber><Orientation>Auto</Orien" +
                "tation><PrintType>All</PrintType><PageOrder>Auto</PageOrder><BestFitCols>False</Best" +
                "FitCols><BestFitRows>False</BestFitRows><PageStart>-1</PageStart><PageEnd>-1</PageEnd" +
                "><ColStart>-1</ColStart><ColEnd>-1</ColEnd><RowStart>-1</RowStart><RowEnd>-1</RowEnd><" +
                "ShowBorder>True</ShowBorder><ShowGrid>True</ShowGrid><ShowColor>True</ShowColor><Show" +
                "ColumnHeader>Inherit</ShowColumnHeader><ShowRowHeader>Inherit</ShowRowHeader><ShowCo" +
                "lumnFooter>Inherit</ShowColumnFooter><ShowColumnFooterEachPage>True</ShowColumnFooter" +
                "EachPage><ShowTitle>True</ShowTitle><ShowSubtitle>True</ShowSubtitle><UseMax>True</Us" +
                "eMax><UseSmartPrint>False</UseSmartPrint><Opacity>255</Opacity><PrintNotes>None</Pri" +
                "ntNotes><Centering>None</Centering><RepeatColStart>-1</RepeatColStart><RepeatColEnd>" +
                "-1</RepeatColEnd><RepeatRowStart>-1</RepeatRowStart><RepeatRowEnd>-1</RepeatRowEnd><S" +
                "martPrintPagesTall>1</SmartPrintPagesTall><SmartPrintPagesWide>1</SmartPrintPagesWid" +
                "e><HeaderHeight>-1</HeaderHeight><FooterHeight>-1</FooterHeight></PrintInfo><TitleIn" +
                "fo class=\"FarPoint.Web.Spread.TitleInfo\"><Style class=\"FarPoint.Web.Spread.StyleInfo" +
                "\"><BackColor>#e7eff7</BackColor><HorizontalAlign>Right</HorizontalAlign></Style><Va" +
                "lue type=\"System.String\" whitespace=\"\" /></TitleInfo><LayoutTemplate class=\"FarPoin" +
                "t.Web.Spread.LayoutTemplate\"><Layout><ColumnCount>4</ColumnCount><RowCount>1</RowCoun" +
                "t></Layout><Data><LayoutData class=\"FarPoint.Web.Spread.Model.DefaultSheetDataModel\"" +
                " rows=\"1\" columns=\"4\"><AutoCalculation>True</AutoCalculation><AutoGenerateColumns>Tr" +
                "ue</AutoGenerateColumns><ReferenceStyle>A1</ReferenceStyle><Iteration>False</Iterat" +
                "ion><MaximumIterations>1</MaximumIterations><MaximumChange>0.001</MaximumChange><Ce" +
                "lls><Cell row=\"0\" column=\"0\"><Data type=\"System.Int32\">0</Data></Cell><Cell row=\"0\"" +
                " column=\"1\"><Data type=\"System.Int32\">1</Data></Cell><Cell row=\"0\" column=\"2\"><Data " +
                "type=\"System.Int32\">2</Data></Cell><Cell row=\"0\" column=\"3\"><Data type=\"System.Int32" +
                "\">3</Data></Cell></Cells></LayoutData></Data><AxisModels><LayoutColumn class=\"FarPoin" +
                "t.Web.Spread.Model.DefaultSheetAxisModel\" orientation=\"Horizontal\" count=\"4\"><Items>" +
                "<Item index=\"-1\"><SortIndicator>Ascending</SortIndicator></Item></Items></LayoutColu" +
                "mn><LayoutRow class=\"FarPoint.Web.Spread.Model.DefaultSheetAxisModel\" orientation=\"Ve" +
                "rtical\" count=\"1\"><Items><Item index=\"-1\" /></Items></LayoutRow></AxisModels></Layo" +
                "utTemplate><LayoutMode>CellLayoutMode</LayoutMode><CurrentPageIndex type=\"System.In" +
                "t32\">0</CurrentPageIndex></Settings></Sheet>";
            // Paging is off, so all rows render together; PageSize 100 takes effect only if
            // AllowPage is turned on.
            @__ctrl.AllowPage = false;
            @__ctrl.PageSize = 100;
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the spread's Sheets collection with the one sheet from __BuildControl__control15,
        /// so the spread has exactly one sheet, at index 0, when it is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Results grid, 1000px wide with a zero-width solid border and header selection turned
        /// off. Its sheet is added before the ButtonCommand handler is attached, and clicks on
        /// button cells are routed to FpCalculateCGPA_Command.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread @__BuildControlFpCalculateCGPA() {
            global::FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new global::FarPoint.Web.Spread.FpSpread();
            this.FpCalculateCGPA = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FpCalculateCGPA";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autopostback", "false");
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(1000D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.Control)(@__ctrl)).Visible = true;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "spreadborder";
            @__ctrl.ShowHeaderSelection = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100%;\r\n                                height: auto; margin: 0px;" +
                    " margin-bottom: 15px; margin-top: 10px; padding: 0px;");
            // The sheet must be in the collection before the grid is returned to its parent, so
            // the grid never enters the tree without a sheet.
            this.@__BuildControl__control14(@__ctrl.Sheets);
            @__ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpCalculateCGPA_Command);
            return @__ctrl;
        }
        
        /// <summary>
        /// Results area, Visible false at first. An invisible control renders none of its children,
        /// so divPrint1, the spread and every button inside them stay out of the page until server
        /// code sets divMainContents.Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivMainContents() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMainContents = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divMainContents";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin: 0px; margin-bottom: 5px;\r\n                    margin-top: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The inner divSpread has an id in plain markup only; it is not a server control and
            // no field refers to it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                " +
                        "        <div id=\"divSpread\" style=\"margin: 0px; margin-bottom: 5px; margin-to" +
                        "p: 10px;\">\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControldivPrint1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::FarPoint.Web.Spread.FpSpread @__ctrl2;
            @__ctrl2 = this.@__BuildControlFpCalculateCGPA();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                " +
                        "    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Message text for the alert overlay, red and bold; it has no starting text, so server
        /// code supplies the message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblAlertMsg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblAlertMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAlertMsg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ok button that closes the alert through btnPopAlertClose_Click. It is not a
        /// PostBackTrigger, so its postback goes through upnlMain as a partial update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnPopAlertClose() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnPopAlertClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnPopAlertClose";
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                    width: 65px;");
            @__ctrl.Text = "Ok";
            @__ctrl.Click += new System.EventHandler(this.btnPopAlertClose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// White alert box, 238 by 120 pixels with a thick top border. Its static markup comes from
        /// two resource slices, offset 5921 length 263 before the message label and offset 6184
        /// length 282 between the label and the Ok button, and a plain literal closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivPopAlertContent() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlertContent = @__ctrl;
            @__ctrl.ID = "divPopAlertContent";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                            height: 120px; width: 238px" +
                    "; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n               " +
                    "             margin-top: 200px; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5921, 263, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblAlertMsg();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6184, 282, true));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnPopAlertClose();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n       " +
                        "                                 </td>\r\n                                  " +
                        "  </tr>\r\n                                </table>\r\n                            " +
                        "</center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-width overlay, Visible false at first, positioned at the top left with z-index 2000
        /// and a translucent background. Its 400em height makes it cover long pages. Server code
        /// shows it to display lblAlertMsg and hides it again to dismiss it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivPopAlert() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlert = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divPopAlert";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 400em; z-index: 2000;\r\n                    width: 100%; background-co" +
                    "lor: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    le" +
                    "ft: 0px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                " +
                        "        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControldivPopAlertContent();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for upnlMain, building the page body in order: progress display and its
        /// modal extender, the filter table with each caption followed by its picker, the search
        /// row, the search error label, the hidden results area and the hidden alert overlay.
        /// Changing the order of these calls changes their order on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            global::System.Web.UI.UpdateProgress @__ctrl1;
            @__ctrl1 = this.@__BuildControlupProgMain();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl2;
            @__ctrl2 = this.@__BuildControlmpopExtMain();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Resource slice at offset 6466, length 568, holding the static markup between the
            // modal extender and the college caption.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6466, 568, true));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllblCollege();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n     " +
                        "                       <div style=\"position: relative;\">\r\n                   " +
                        "             "));
            System.Web.UI.UpdatePanel @__ctrl4;
            @__ctrl4 = this.@__BuildControlupnlCollege();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                   " +
                        "     </td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControllblStream();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n     " +
                        "                       <div style=\"position: relative;\">\r\n                   " +
                        "             "));
            System.Web.UI.UpdatePanel @__ctrl6;
            @__ctrl6 = this.@__BuildControlupnlStream();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                   " +
                        "     </td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControllblEduLevel();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n     " +
                        "                       "));
            System.Web.UI.UpdatePanel @__ctrl8;
            @__ctrl8 = this.@__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n" +
                        "                            "));
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControllblBatch();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n     " +
                        "                       <div style=\"position: relative;\">\r\n                   " +
                        "             "));
            System.Web.UI.UpdatePanel @__ctrl10;
            @__ctrl10 = this.@__BuildControlupnlBatch();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                   " +
                        "     </td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControllblDegree();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n     " +
                        "                       <div style=\"position: relative;\">\r\n                   " +
                        "             "));
            System.Web.UI.UpdatePanel @__ctrl12;
            @__ctrl12 = this.@__BuildControlupnlDegree();
            @__parser.AddParsedSubObject(@__ctrl12);
            // Resource slice at offset 7034, length 322, holding the markup between the degree
            // picker and the branch caption, where the branch, semester and exam fields sit one
            // table level deeper.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7034, 322, true));
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControllblBranch();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n               " +
                        "                     <td>\r\n                                        <div styl" +
                        "e=\"position: relative;\">\r\n                                            "));
            System.Web.UI.UpdatePanel @__ctrl14;
            @__ctrl14 = this.@__BuildControlupnlBranch();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n              " +
                        "                      </td>\r\n                                    <td>\r\n    " +
                        "                                    "));
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControllblSem();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                      " +
                        "              <td>\r\n                                        <div style=\"po" +
                        "sition: relative;\">\r\n                                            "));
            System.Web.UI.UpdatePanel @__ctrl16;
            @__ctrl16 = this.@__BuildControlupnlSem();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n              " +
                        "                      </td>\r\n                                    <td>\r\n    " +
                        "                                    "));
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControllblExamYear();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                      " +
                        "              <td>\r\n                                        "));
            System.Web.UI.UpdatePanel @__ctrl18;
            @__ctrl18 = this.@__BuildControlupnlExamYear();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                      " +
                        "              <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.@__BuildControllblExamMonth();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                      " +
                        "              <td>\r\n                                        "));
            System.Web.UI.UpdatePanel @__ctrl20;
            @__ctrl20 = this.@__BuildControlupnlExamMonth();
            @__parser.AddParsedSubObject(@__ctrl20);
            // Resource slice at offset 7356, length 411, the last of the six, holding the markup
            // between the exam month picker and the registration number caption.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7356, 411, true));
            System.Web.UI.WebControls.Label @__ctrl21;
            @__ctrl21 = this.@__BuildControllbl_regno();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl22;
            @__ctrl22 = this.@__BuildControltxt_searchbyreg();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl23;
            @__ctrl23 = this.@__BuildControlAutoCompleteExtender6();
            @__parser.AddParsedSubObject(@__ctrl23);
            // Closes the fieldset around the search box and opens the cell for btnGo.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </fieldset>\r\n    " +
                        "                                    </td>\r\n                                    <" +
                        "/td>\r\n                                    <td>\r\n                                 " +
                        "       "));
            System.Web.UI.WebControls.Button @__ctrl24;
            @__ctrl24 = this.@__BuildControlbtnGo();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                 " +
                        "               </tr>\r\n                            </table>\r\n                  " +
                        "      </td>\r\n                    </tr>\r\n                </table>\r\n            </" +
                        "center>\r\n            "));
            // The search error label is placed outside the filter table, above the results area.
            System.Web.UI.WebControls.Label @__ctrl25;
            @__ctrl25 = this.@__BuildControllblErrSearch();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl26;
            @__ctrl26 = this.@__BuildControldivMainContents();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            <center>\r\n           " +
                        "     "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl27;
            @__ctrl27 = this.@__BuildControldivPopAlert();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
        }
        
        /// <summary>
        /// Trigger that makes btnCalculate submit the whole page instead of a partial update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control17() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnCalculate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Trigger that makes btnprintmaster1 submit the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control18() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnprintmaster1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Trigger that makes btnExcel1 submit the whole page, so an export written to the response
        /// reaches the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control19() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnExcel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Trigger that makes btnGo submit the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control20() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnGo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the four full-postback triggers on upnlMain. Each ControlID is resolved by
        /// server ID when the panel sets up its triggers, and an ID that matches no control makes
        /// that lookup throw, so renaming one of these buttons means updating its trigger as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.PostBackTrigger @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.PostBackTrigger @__ctrl3 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.PostBackTrigger @__ctrl4 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Outer UpdatePanel holding nearly the whole page body. Its content comes from
        /// __BuildControl__control3, and upProgMain is tied to it by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupnlMain() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upnlMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ID = "upnlMain";
            // Triggers are added after the content template is assigned; the IDs they name point
            // at buttons inside that template.
            this.@__BuildControl__control16(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template registered under MainContent: the ScriptManager first, then
        /// upnlMain, so the manager is already in the tree before any of the panels and extenders
        /// inside upnlMain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.ScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.@__BuildControlupnlMain();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Runs when the page starts its life cycle. The string resource pointer is set before the
        /// tree is built, the file dependencies are attached, and request validation is turned on
        /// last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The pointer must be set before any resource-based literal is created, since those
            // literals read their text from this block by offset.
            this.SetStringResourcePointer(global::ASP.coemod_gpa_cgpa_calculationprocess_aspx.@__stringResource, 0);
            @__BuildControlTree(this);
            // Attaches the six file dependencies cached by the constructor to this instance.
            this.AddWrappedFileDependencies(global::ASP.coemod_gpa_cgpa_calculationprocess_aspx.@__fileDependencies);
            // Turns on request validation for this request, so form, query string and cookie
            // values are checked when first read; a search value containing markup such as <b>
            // then raises HttpRequestValidationException when server code reads it.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value identifying this page type to the page framework, which uses it
        /// when checking view state; it has to stay the same from one render to the next postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -615808601;
        }
        
        /// <summary>
        /// Passes the request to Page.ProcessRequest, which runs the full page life cycle,
        /// including FrameworkInitialize, for this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Sets page-level options and registers the two content templates that fill the master
        /// page's placeholders; none of the controls above are created here, only when the master
        /// page instantiates these templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(coemod_gpa_cgpa_calculationprocess_aspx @__ctrl) {
            this.Title = "Over All GPA And CGPA Calculation";
            // The master page has to be chosen no later than PreInit, and this runs during
            // FrameworkInitialize, earlier than PreInit.
            @__ctrl.MasterPageFile = "~/CoeMod/COESubSiteMaster.master";
            this.EnableEventValidation = false;
            // After a full postback, such as one from the four trigger buttons, the browser is
            // scrolled back to where the user was.
            this.MaintainScrollPositionOnPostBack = true;
            // Called before the content templates are registered, so culture settings are in place
            // before any control is created or loads its values.
            this.InitializeCulture();
            // Maps the head placeholder of the master page to __BuildControlContent1, the script
            // literal.
            this.AddContentTemplate("head", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            // Maps the MainContent placeholder to __BuildControlContent2, which holds the
            // ScriptManager and upnlMain.
            this.AddContentTemplate("MainContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals from the markup outside the content sections.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
    }
}

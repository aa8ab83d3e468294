/*
 * Defines a master page that lays out a fixed page shell around a single content slot, and a small
 * factory that creates that page. The markup is rebuilt as a control tree when the framework
 * initializes the page. FrameworkInitialize calls __BuildControlTree, which adds, in render order,
 * a doctype literal, a head with a title and five stylesheet links, a body-opening literal, a
 * form, and closing tags. The form holds a header literal, the lblDate label, the MA placeholder
 * and a footer literal. Every builder reports its new control to an optional tracing helper, which
 * is found once per type through reflection. Page_Load then writes today's date into lblDate.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// paymentgateway_sitemaster_master class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class paymentgateway_sitemaster_master : global::PaymentGateway_SiteMaster {
        
        #region Fields
        
        /// <summary>
        /// Holds the content template for the MA placeholder. It can be set through Template_MA,
        /// and __BuildControlMA overwrites it from ContentTemplates whenever that collection
        /// exists.
        /// </summary>
        private global::System.Web.UI.ITemplate __Template_MA;

        private static bool __initialized;

        #endregion
        
        #region Constructors and Destructors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public paymentgateway_sitemaster_master() {
            // Sets the app-relative path of the master's markup, which anchors the template's
            // source directory for URL resolution by the controls it builds.
            this.AppRelativeVirtualPath = "~/PaymentGateway/SiteMaster.master";
            if ((global::ASP.paymentgateway_sitemaster_master.__initialized == false)) {
                global::ASP.paymentgateway_sitemaster_master.__initialized = true;
            }
            // Registers the lowercase placeholder name so content pages can bind a Content control
            // to it before the tree is built.
            this.ContentPlaceHolders.Add("ma");
        }

        #endregion
        
        #region Properties

        /// <summary>
        /// Exposes the MA content template. TemplateInstance.Single marks it as instantiated once
        /// per page, and the container attribute types the naming container as MasterPage.
        /// </summary>
        [global::System.Web.UI.TemplateContainerAttribute(typeof(System.Web.UI.MasterPage))]
        [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
        public virtual global::System.Web.UI.ITemplate Template_MA {
            get {
                return this.__Template_MA;
            }
            set {
                this.__Template_MA = value;
            }
        }

        #endregion
        
        #region Building Methods

        /// <summary>
        /// Builds the leading literal with the XHTML doctype and opening html tag. It is added
        /// first so it renders before the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl();
            ctrl.Text = "\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n";
            // The trace payload is a five-slot array: slot 0 is the control, slot 1 stays null,
            // and slots 2 to 4 are passed through unchanged to the helper's static method.
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 119;
            __parameters[3] = 175;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Resolves a static method on the tracing helper type by name, or returns null when that
        /// type cannot be loaded. Callers treat null as tracing being off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false for throwOnError and ignoreCase makes a missing or unloadable assembly
            // yield null instead of an exception. The name must match exactly.
            var helperClass = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperClass != null) {
                // GetMethod can also return null if no public method has this name, and
                // SetTraceData's null check covers that case too.
                return helperClass.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards trace data only when the helper method was found. Otherwise it does nothing, so
        /// every builder can call it unconditionally.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                // Invokes with a null target, which requires the resolved method to be static. Any
                // exception thrown inside the helper surfaces wrapped in
                // TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the literal text that becomes the child of the title element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl();
            ctrl.Text = "Untitled Page";
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 328;
            __parameters[3] = 13;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the head's title element and fills it with the literal from
        /// __BuildControl__control5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlTitle ctrl;
            System.IServiceProvider serviceProvider;
            // When an application-wide service provider is registered, controls come from it.
            // Otherwise they are created directly. The returned object is cast and used as is, so
            // a registered provider must return an instance of the requested type.
            serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = this.__BuildControl__control5();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(ctrl));
            // AddParsedSubObject appends the child as parsed content, so the order of these calls
            // fixes the rendered order.
            __parser.AddParsedSubObject(__ctrl);
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 321;
            __parameters[3] = 28;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the whitespace and HTML comment literal that sits between the title and the
        /// stylesheet links inside the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl();
            ctrl.Text = "\r\n    <!-- CSS included as theme is excluded -->\r\n    ";
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 349;
            __parameters[3] = 54;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the first stylesheet link. Each link builder sets the same type and rel
        /// attributes and differs only in Href and trace values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlLink)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlLink))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            }
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("rel", "Stylesheet");
            // The href is relative, one folder up from the page's URL, so moving the markup to
            // another folder depth changes which file the browser requests.
            ctrl.Href = "../CSS/BlueClass.css";
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 403;
            __parameters[3] = 69;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the second stylesheet link. Its rules follow BlueClass.css in the cascade.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlLink)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlLink))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            }
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("rel", "Stylesheet");
            ctrl.Href = "../CSS/locked-column.css";
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 478;
            __parameters[3] = 73;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the third stylesheet link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control9() {
            global::System.Web.UI.HtmlControls.HtmlLink ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlLink)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlLink))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            }
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("rel", "Stylesheet");
            ctrl.Href = "../CSS/MarketWatch.css";
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 557;
            __parameters[3] = 71;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the fourth stylesheet link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control10() {
            global::System.Web.UI.HtmlControls.HtmlLink ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlLink)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlLink))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            }
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("rel", "Stylesheet");
            ctrl.Href = "../CSS/netnetlite.css";
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 634;
            __parameters[3] = 70;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the fifth and last stylesheet link, so its rules win ties of equal specificity
        /// against the earlier sheets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control11() {
            global::System.Web.UI.HtmlControls.HtmlLink ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlLink)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlLink))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            }
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("rel", "Stylesheet");
            ctrl.Href = "../CSS/Oldstyles.css";
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 710;
            __parameters[3] = 69;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Assembles the head: the title first, then the comment literal, then the five links in
        /// the order they are appended. Reordering the link calls changes which stylesheet wins
        /// conflicting CSS rules.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control3() {
            // The constructor argument names the tag that renders, so the element comes out as a
            // head tag.
            global::System.Web.UI.HtmlControls.HtmlHead ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            // The title is built and appended first, ahead of the links.
            __ctrl = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(__ctrl);
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl2;
            __ctrl2 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl3;
            __ctrl3 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl4;
            __ctrl4 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl5;
            __ctrl5 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl6;
            __ctrl6 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl6);
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 294;
            __parameters[3] = 494;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the literal that closes the head and opens the body, placed between the head
        /// control and the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl();
            ctrl.Text = "\r\n<body>\r\n    ";
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 788;
            __parameters[3] = 14;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the static header markup that opens the form's layout table. It ends inside a
        /// table cell so that lblDate, appended next, renders within it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl();
            ctrl.Text = "\r\n    <div>\r\n    <table style=\"margin-left:0; margin-top:0; vertical-align: top; height: 1px; text-align: center;\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\" class=\"Table\">\r\n    <tr>\r\n        <td style=\"width: 321px; height: 27px\" valign=\"top\" align=\"center\">\r\n" +
                "            <img id=\"ctl00_Header1_Image1\" src=\"../images/logo.gif\" alt=\"Client Logo\" style=\"height:58px;width:178px;border-width:0px;\" /></td>\r\n        <td style=\"height: 27px; width: 501px;\" valign=\"top\" align=\"left\">\r\n   " +
                "         <div id=\"ctl00_Header1_pnlIndex\" style=\"height:40px;width:125px;\">\r\n\t\t\t\r\n            \r\n\t\t\t\r\n             \r\n            \r\n\t\t</div>\r\n  " +
                "         \r\n            </td>\r\n        <td align=\"right\" style=\"width: 1000px; height: 27px\" valign=\"top\">\r\n            <table style=" +
                "\"width: 200px\">\r\n                <tr>\r\n                    <td align=\"right\" colspan=\"2\">\r\n           \r\n                </tr>\r\n   " +
                "             <tr>\r\n                    <td align=\"right\" colspan=\"2\" style=\"height: 21px\">\r\n   " +
                "                    \r\n                       ";
            // The literal is one concatenated string. Its HTML is not checked here, so the tags it
            // leaves open must be closed by later literals.
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 834;
            __parameters[3] = 1029;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the date label that sits in the header cell and assigns it to the lblDate field,
        /// which Page_Load fills in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblDate() {
            global::System.Web.UI.WebControls.Label ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                ctrl = ((global::System.Web.UI.WebControls.Label)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                ctrl = new global::System.Web.UI.WebControls.Label();
            }
            // The field is assigned before any property is set, so code that reads lblDate sees
            // this instance.
            this.lblDate = ctrl;
            // Applying the theme's stylesheet skin before the explicit settings lets the width and
            // bold set below take precedence over skin values.
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "lblDate";
            // Width is 100 percent of the containing cell, not a pixel size.
            ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            ctrl.Font.Bold = true;
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 1863;
            __parameters[3] = 81;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the literal that closes the header cell and tables, adds a line break, and opens
        /// the centered cell that will host the MA placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl();
            ctrl.Text = "\r\n                       \r\n                       </td>\r\n                </tr>\r\n            </table>\r\n   " +
                "     </td>\r\n    </tr>\r\n </table> <br />\r\n        <table>\r\n        <tr>\r\n        <td align=\"" +
                "center\" valign=\"top\" style=\"width:100%\">\r\n         ";
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 1944;
            __parameters[3] = 247;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the default content for MA: whitespace used only when no content template is
        /// supplied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl();
            ctrl.Text = "\r\n        ";
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 2238;
            __parameters[3] = 10;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the MA placeholder. If a template is present it instantiates it; otherwise it
        /// falls back to the whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ContentPlaceHolder __BuildControlMA() {
            global::System.Web.UI.WebControls.ContentPlaceHolder ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                ctrl = ((global::System.Web.UI.WebControls.ContentPlaceHolder)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ContentPlaceHolder))));
            }
            else {
                ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();
            }
            // The MA field is assigned here so derived code can reach the placeholder after the
            // tree is built.
            this.MA = ctrl;
            ctrl.ID = "MA";
            // When ContentTemplates is null, the template field keeps any value set earlier
            // through Template_MA.
            if ((this.ContentTemplates != null)) {
                // Looks up the template under the key MA. A missing key yields null, which selects
                // the default branch below.
                this.__Template_MA = ((global::System.Web.UI.ITemplate)(this.ContentTemplates["MA"]));
            }
            if ((this.__Template_MA != null)) {
                // Instantiates the content page's template inside the placeholder, so the
                // content's controls become its children.
                this.InstantiateInContentPlaceHolder(ctrl, this.__Template_MA);
            }
            else {
                // Default path: only the whitespace literal is added, so the slot renders
                // essentially empty.
                global::System.Web.UI.LiteralControl __ctrl;
                __ctrl = this.__BuildControl__control15();
                System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(ctrl));
                __parser.AddParsedSubObject(__ctrl);
            }
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 2191;
            __parameters[3] = 82;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the static footer literal that closes the layout table and outer div after the
        /// placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl();
            ctrl.Text = "\r\n        </td>\r\n        </tr>\r\n       <tr>\r\n           <td valign=\"top\" align=\"" +
                "center\" colspan=\"2\"  style=\"width: 100%;\" class=\"PageFooter\">\r\n           " +
                "<strong>\r\n               Contact Details: Sample Broking Company, Sample House, Main " +
                "Street, Sample City—000000&nbsp;\r\n               Tel: 00-000-0000000, F" +
                "ax: 00-000-0000001, E-mail: contact@samplebroking.example, www.samplebroking.example</strong></td>\r\n     " +
                "  </tr>\r\n       </table>\r\n    </div>\r\n    ";
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 2273;
            __parameters[3] = 431;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the server form and assigns it to form1. Its children are appended in order:
        /// header literal, date label, separator literal, MA placeholder, footer literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            // Assigning the field before building children makes form1 available to any code that
            // runs during the child builds.
            this.form1 = ctrl;
            ctrl.ID = "form1";
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(__ctrl);
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblDate();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.ContentPlaceHolder __ctrl3;
            // The placeholder is built inside the form, so content page controls that need a form,
            // such as postback controls, are nested within it.
            __ctrl3 = this.__BuildControlMA();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl4);
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 802;
            __parameters[3] = 1909;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Builds the final literal that closes the body and html tags. It is appended last so it
        /// renders after the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl();
            ctrl.Text = "\r\n</body>\r\n</html>\r\n";
            object[] __parameters = new object[5];
            __parameters[0] = ctrl;
            __parameters[2] = 2711;
            __parameters[3] = 20;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);
            return ctrl;
        }

        /// <summary>
        /// Populates the given master instance with its top-level children in render order:
        /// doctype, head, body-opening literal, form, closing tags. The head and form builders each
        /// build their own subtrees.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(
                    global::ASP.paymentgateway_sitemaster_master __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            // The master itself is the parser target, so these controls become its top-level
            // Controls collection.
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl5);
        }

        /// <summary>
        /// Hooks tree construction into page initialization, so the controls exist before later
        /// lifecycle events such as Load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first and the tree is built after it returns.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        #endregion
        
        #region Fields

        /// <summary>
        /// Resolved once when the type initializes. It stays null for the life of the process when
        /// the helper is absent, making every trace call a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        #endregion
    }
}


/// <summary>
/// PaymentGateway_SiteMaster class.
/// </summary>
public class PaymentGateway_SiteMaster : System.Web.UI.MasterPage {
    
    /// <summary>
    /// lblDate control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lblDate;
    
    /// <summary>
    /// MA control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ContentPlaceHolder MA;
    
    /// <summary>
    /// form1 control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    
    /// <summary>
    /// Profile property.
    /// </summary>
    /// <remarks>
    /// Auto-generated property.
    /// </remarks>
    protected System.Web.Profile.DefaultProfile Profile {
        // Casts the context's profile to DefaultProfile. If the configured profile is another
        // type, the cast throws InvalidCastException when this getter runs.
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// ApplicationInstance property.
    /// </summary>
    /// <remarks>
    /// Auto-generated property.
    /// </remarks>
    protected global::ASP.global_asax ApplicationInstance {
        // Casts the running application instance to the global_asax type. It throws
        // InvalidCastException if the application object is of a different type.
        get {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

    /// <summary>
    /// Fills the header date label on load. It relies on lblDate having been assigned during tree
    /// construction.
    /// </summary>
    protected void Page_Load(object sender, System.EventArgs e) {
        // Uses the server's local date with the day as two digits, the abbreviated month name and
        // a four-digit year. The invariant culture keeps the month abbreviation in English
        // whatever the server or request culture is.
        this.lblDate.Text = global::System.DateTime.Today.ToString("dd MMM yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
    }
}

namespace __ASP {
    
    
    /// <summary>
    /// FastObjectFactory_app_web_sitemaster_master_2a19be07 class.
    /// </summary>
    /// <remarks>
    /// This class provides methods to create a new instance of the following types defined in PaymentGateway/SiteMaster.master: 
    ///     ASP.paymentgateway_sitemaster_master
    /// </remarks>
    internal class FastObjectFactory_app_web_sitemaster_master_2a19be07 {
        
        /// <summary>
        /// The private constructor keeps the factory from being instantiated, so it is used only
        /// through its static method.
        /// </summary>
        private FastObjectFactory_app_web_sitemaster_master_2a19be07() {
        }
        
        /// <summary>
        /// Creates a new instance of the ASP.paymentgateway_sitemaster_master class.
        /// </summary>
        private static object Create_ASP_paymentgateway_sitemaster_master() {
            // Creates the master page through the registered service provider when one exists,
            // otherwise through the public constructor, matching the fallback the builders use for
            // their controls.
            System.IServiceProvider serviceProvider;
            serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                return serviceProvider.GetService(typeof(global::ASP.paymentgateway_sitemaster_master));
            }
            else {
                return new global::ASP.paymentgateway_sitemaster_master();
            }
        }
    }
}

#pragma warning restore 1591

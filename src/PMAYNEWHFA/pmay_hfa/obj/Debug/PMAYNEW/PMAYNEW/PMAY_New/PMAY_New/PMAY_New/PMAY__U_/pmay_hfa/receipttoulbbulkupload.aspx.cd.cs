/*
 * Builds the control tree for the receipt bulk-upload page on top of
 * pmay_hfa.receipttoulbbulkupload, which supplies the control fields and click handlers wired
 * here. On each request FrameworkInitialize calls __BuildControlTree, which appends the page's
 * top-level blocks in order. Each builder creates one control, sets its attributes, attaches its
 * children through IParserAccessor.AddParsedSubObject and returns it, so the call order fixes the
 * HTML order. Most builders also pass their control to __PageInspector_SetTraceData, which calls a
 * tracing helper found once by reflection and does nothing when it is absent. Static fields hold
 * the file dependencies and that helper for all instances.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using pmay_hfa;
    
    
    /// <summary>
    /// The concrete page type ASP.NET instantiates for this page. It keeps all page logic in the
    /// base class and adds only tree construction, the markup file dependency and trace calls.
    /// IRequiresSessionState is a marker interface that makes read/write session state available to
    /// every request this handler serves.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class receipttoulbbulkupload_aspx : global::pmay_hfa.receipttoulbbulkupload, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page type. It becomes true after the first constructor
        /// has built the dependency object, and later constructors then skip that block. It is
        /// never reset, so the dependency object is computed once per loaded type.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the result of GetWrappedFileDependencies for the single markup path. It is written
        /// by the first constructor and then read by FrameworkInitialize on every request, which
        /// passes it to AddWrappedFileDependencies. It must therefore be set before
        /// FrameworkInitialize first runs, and the constructor guarantees that because each request
        /// constructs an instance before initializing it.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs once per request, because each request gets a fresh page instance. It records the
        /// page's app-relative path, which the framework uses to locate the page and resolve
        /// relative URLs. On the first construction only, it fills the shared dependency object. It
        /// then raises the script timeout for the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public receipttoulbbulkupload_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/receipttoulbbulkupload.aspx";
            // A plain check of a static flag followed by a later write. Two requests that
            // construct instances at the same moment can both find it false, and both then compute
            // the same one-element dependency list. The second result simply replaces the first.
            if ((global::ASP.receipttoulbbulkupload_aspx.@__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/receipttoulbbulkupload.aspx";
                // The array holds exactly one entry, the page's own markup file.
                // GetWrappedFileDependencies turns those virtual paths into the object kept in the
                // static field.
                global::ASP.receipttoulbbulkupload_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.receipttoulbbulkupload_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. 30,000,000 seconds is about 347 days
            // (30,000,000 / 86,400 ≈ 347.2), so in practice this request is never cut off for
            // running too long. ASP.NET enforces this limit only when debug compilation is off.
            // The value is assigned on every instance, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the current user's profile. The cast succeeds only when Context.Profile
        /// is a DefaultProfile or a subclass of it. Any other profile type throws
        /// InvalidCastException at the point of access, and a null profile yields null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication object handling this request, read through the current
        /// HttpContext each time the property is accessed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the doctype and the opening html tag as one text block. __BuildControlTree adds
        /// it as the page's first child, so it renders before the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n<html>\r\n");
            // Each trace call builds a new five-slot array. Slot 0 holds the control, slot 1 stays
            // null, and slots 2 and 3 hold integers. Slot 4 is true for every literal text block
            // on this page and false for every element control.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 229;
            parameters[3] = 27;
            parameters[4] = true;
            // The array is passed as-is to the reflected helper. When that helper was not found,
            // the call returns without touching the array.
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method on a tracing type named by its assembly-qualified name. The two
        /// false arguments to Type.GetType mean a missing or unloadable assembly yields null rather
        /// than an exception, and the name match is case-sensitive. Returns null when the type is
        /// absent, and GetMethod also returns null when no public method has the requested name.
        /// The one caller stores the result in a static field, so the lookup runs once per type.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type pageInspectorType;
            pageInspectorType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools" +
                    ".BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Only a resolved type is searched. Without it there is nothing to bind, and null is
            // returned so the trace call becomes a no-op.
            if ((pageInspectorType != null)) {
                return pageInspectorType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Sends one control's trace data to the cached helper as a static call, which is why the
        /// target passed to Invoke is null. When the helper is null the method does nothing, so the
        /// page builds and renders the same with or without the tracing assembly. Any exception the
        /// helper throws would reach the builder wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.receipttoulbbulkupload_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.receipttoulbbulkupload_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Text that opens the head contents, including a markup comment. It is the first of the
        /// thirteen children added to Head1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t<!-- Basic Page Info -->\r\n\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 288;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Charset meta element. HtmlMeta has no property for charset, so the value is written
        /// through IAttributeAccessor and renders as a plain attribute on the tag. It is placed
        /// second in the head, right after the opening text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            // The flag in slot 4 is false here because the control is an element, not a literal
            // block.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 318;
            parameters[3] = 22;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The title text as a literal block. Only __BuildControl__control5 calls this, so the text
        /// exists solely as the title's child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("PMAY-HFA(U) - WB");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 350;
            parameters[3] = 16;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side title element and gives it its text as a parsed child. Because a
        /// title inside a server head is a control, Page.Title can read or replace this text at run
        /// time before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control6();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding the text as a parsed sub-object, rather than setting a property, makes it the
            // title's inner content. It renders between the title tags.
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 343;
            parameters[3] = 31;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal text placed between the title and the viewport meta in the head. It is sent
        /// verbatim, so nothing inside it is parsed, resolved or checked on the server, and its
        /// markup reaches the browser exactly as written here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n\t\r\n\t\r\n\t\r\n\t<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"16\" height=\"16\" fill=\"currentColor\" class=\"bi bi-alarm\" viewBox=\"0 0 16 16\">\r\n  \r\n\t<!-- Mobile Specific Metas -->\r\n\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 374;
            parameters[3] = 179;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta built with the Name and Content properties. This differs from the charset
        /// meta, which needed a raw attribute because HtmlMeta lacks a property for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 553;
            parameters[3] = 85;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and a markup comment placed before the external font stylesheet link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t<!-- Google Font -->\r\n\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 638;
            parameters[3] = 28;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link element for an external web font stylesheet. Its Href is an absolute URL, so no
        /// app-relative resolution changes it. The rel attribute goes through IAttributeAccessor
        /// because only Href is set via a property here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control10() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&display=" +
                "swap";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 666;
            parameters[3] = 121;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Short literal holding a markup comment that separates the font link from the four local
        /// stylesheet links that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t<!-- CSS -->\r\n\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 787;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of four local stylesheets. Its Href is a relative path, so the browser resolves it
        /// against the page's own URL. The four links render in the order core, icon font, vector
        /// map, style, and that order matters for the CSS cascade: among rules of equal
        /// specificity, later sheets override earlier ones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control12() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/core.css";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 805;
            parameters[3] = 72;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon font stylesheet, the second local sheet. It is relative like the others, so moving
        /// the page to another folder would change where the browser looks for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control13() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/icon-font.min.css";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 880;
            parameters[3] = 81;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet for a vector map plugin, the third local sheet. It renders after the icon
        /// font sheet and before the site style sheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control14() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "src/plugins/jvectormap/jquery-jvectormap-2.0.3.css";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 964;
            parameters[3] = 99;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Site style sheet, the last local link. Because it comes after the other three, its rules
        /// win over theirs when specificity ties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control15() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/style.css";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1066;
            parameters[3] = 73;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Largest head literal. It holds script tags for an analytics tag, followed by inline
        /// style rules for a blinking text class, a button class with span sub-rules, and a
        /// rounded-corners class. As a plain literal, all of it reaches the browser unchanged. The
        /// relative background image URL inside the inline styles is resolved by the browser
        /// against the page's address, not by the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t<!-- Global site tag (gtag.js) - Google Analytics -->\r\n\t<script async src=\"https://www.googletagmanager.com/gtag/js?id=UA-000000000-0\"></script>\r\n\t\r\n    <script type=\"text/javascript\">\r\n        window.dataLayer = window.dataLayer || [];\r\n        function gtag() { dataLayer.push(arguments); }\r\n        gtag('js', new Date());\r\n\r\n        gtag('config', 'UA-000000000-0');\r\n\t</script>\r\n    <style>\r\n            .blink {\r\n                animation: blinker 3.5s linear infinite;\r\n                color: yellow;\r\n                font-family: sans-serif;\r\n            }\r\n            @keyframes blinker {\r\n                50% {\r\n                    opacity: 0;\r\n                }\r\n            }\r\n        </style>\r\n\t<style type=\"text/css\">\r\n    \r\n     \r\n\r\n        .button\r\n        {   \r\n            \r\n            background-color: rgb(110,120,104);\r\n            float: left;\r\n            line-height: 11px; /* 21px (Button Background) = 5px (padding-top) + 11px (font-size) + 5px(padding-bottom) */\r\n            height: 21px; /* Button Background Height */\r\n            padding-left: 9px;  \r\n            text-decoration: none;\r\n            font-weight: bold;\r\n            color: white;\r\n            font-size: 11px;    \r\n        }\r\n\r\n        .rounded-corners {\r\n          border-radius: 20px;\r\n          background-color: rgb(38,75,116);\r\n          color : White;\r\n        }\r\n        a:link.button, a:visited.button, a:active.button\r\n        {\r\n            color: white;\r\n            text-decoration: none;\r\n            margin-right: 10px;\r\n        }\r\n\r\n        a.button:hover\r\n        { \r\n            background-position: bottom left;\r\n        }\r\n\r\n        a.button span, a.button span \r\n        {\r\n            background: transparent url('../../Images/ButtonRight.gif') no-repeat top right;    \r\n            display: block;\r\n            padding: 5px 9px 5px 0; /*Set 9px below to match value of 'padding-left' value above*/\r\n        }\r\n\r\n        a.button:hover span\r\n        { \r\n            background-position: bottom right;\r\n            color: white;\r\n        }\r\n\r\n\r\n    \r\n    </style>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1139;
            parameters[3] = 2089;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side head element and stores it in Head1 before any child is added. It
        /// then appends thirteen children in a fixed order: opening text, charset meta, title,
        /// text, viewport meta, text, font link, text, four local stylesheet links, and the large
        /// style and script literal. Having a server head lets the page set its title and lets
        /// themes add stylesheet links at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The string argument is the tag name that renders, so this element renders as a head
            // tag.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Assigning the field before building children means Head1 already points at this
            // control while its children are created and attached.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            // One parser accessor serves all thirteen children. Each AddParsedSubObject call
            // appends at the end, so the sequence of calls below is the order the head renders.
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl5;
            __ctrl5 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl7;
            __ctrl7 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl9;
            __ctrl9 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl10;
            __ctrl10 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl11;
            __ctrl11 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl12;
            __ctrl12 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl13);
            // The head reports itself only after its children are attached. Each child's own trace
            // call has therefore already run before this one.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 256;
            parameters[3] = 2979;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text that closes the head and opens the body. __BuildControlTree adds it between Head1
        /// and form1, so form1 renders as the body's first element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n\t  ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3235;
            parameters[3] = 13;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace and the first child of form1, placed before the ScriptManager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3280;
            parameters[3] = 4;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ScriptManager and stores it in ScriptManager_1. form1 adds it as its second
        /// child, well before UpdatePanel4. This order is required: an UpdatePanel needs a
        /// ScriptManager on the page, and the ScriptManager must come earlier in the control tree,
        /// otherwise ASP.NET throws when the panel initializes. Only one ScriptManager is allowed
        /// per page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager_1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager_1 = @__ctrl;
            @__ctrl.ID = "ScriptManager_1";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3284;
            parameters[3] = 75;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the header block and its search area, then a table cell holding breadcrumb text.
        /// The cell is left open here, so the Span1 and Span2 controls that follow render inside
        /// it, and __BuildControl__control24 closes it later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n   \r\n\t<div class=\"header\" style=\"background-color:rgb(14,120,95)\">\r\n\t\t<div class=\"header-left\">\r\n\t\t\t<div class=\"menu-icon dw dw-menu\"></div>\r\n\t\t\t<div class=\"search-toggle-icon dw dw-search2\" data-toggle=\"header_search\"></div>\r\n\t\t\t<div class=\"header-search\" >\r\n\t\t\t\t\r\n\t\t\t\t\t<div class=\"form-group mb-0\">\r\n\t\t\t\t\t\t  <table width=\"100%\" border=\"0\">\r\n                            <tr>\r\n                                <td>\r\n                                    <font color=\"white\">PMAY-HFA(U) > ULB Wise Receipt GO Bulk Upload</font> \r\n                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3359;
            parameters[3] = 564;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator text made of non-breaking spaces around a vertical bar. It is the only content
        /// of Span1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp; | &nbsp;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3975;
            parameters[3] = 15;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side span with inline white text. Its only child is the separator literal. As a
        /// control with a field, its Visible property can hide the separator from code, which a
        /// plain literal could not offer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan1() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control20();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3923;
            parameters[3] = 74;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between Span1 and Span2 inside the open header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3997;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The caption that precedes the user label. Because it is the first child of Span2, it
        /// always renders to the left of lblUser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;&nbsp;Logged in User: &nbsp; ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4087;
            parameters[3] = 35;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the user's name. Its text starts empty, so the header shows only the caption
        /// until code assigns Text. ApplyStyleSheetSkin runs before the ID is set. It applies a
        /// matching skin from the page's style sheet theme, if one is configured, using the
        /// control's SkinID, which is empty here, so only a default Label skin could apply.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblUser() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUser";
            @__ctrl.Text = "";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4122;
            parameters[3] = 59;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side span that wraps the caption and lblUser, in that order. Setting Visible on
        /// the span hides both at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan2() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = @__ctrl;
            @__ctrl.ID = "Span2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control22();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblUser();
            @__parser.AddParsedSubObject(__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4035;
            parameters[3] = 153;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and a markup comment placed after Span2, still inside the header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                                         \r\n                    <!--Welcome Message-->\r\n                " +
                    "                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4188;
            parameters[3] = 123;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the breadcrumb cell and adds an empty right-aligned cell. It then closes the
        /// table and the header-left block and opens the header-right dropdown container. The next
        /// child of form1 is linkLogout, so the logout button renders inside that dropdown
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("               \r\n                                </td>\r\n                    <!--Back to previous & Logout-->        \r\n                                <td align=\"right\">\r\n                                   \r\n                                </td>                    \r\n                            </tr>\r\n                        </table>       \r\n\t\t\t\t\t</div>\r\n\t\t\t\t\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"header-right\">\r\n\t\t\t<div class=\"Dashboard1-setting user-notification\">\r\n\t\t\t\t<div class=\"dropdown\">\r\n\t\t\t\t\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4415;
            parameters[3] = 500;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text content of the logout link button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Logout");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5039;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the logout LinkButton. It renders as an anchor that posts the form back through
        /// script, so clicking it raises Click on the server, where linkLogout_Click from the base
        /// class handles it. Removing the handler before adding it guarantees this control instance
        /// holds exactly one subscription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControllinkLogout() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkLogout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkLogout";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:rgb(234,209,58); font-weight:bolder");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control25();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.Click -= this.linkLogout_Click;
            // The handler is bound here, while the tree is built. It is therefore in place before
            // the postback event stage of the same request.
            @__ctrl.Click += this.linkLogout_Click;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4915;
            parameters[3] = 147;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dropdown and header-setting containers that were opened before linkLogout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\r\n\r\n                   \r\n\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5062;
            parameters[3] = 52;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the user dropdown: a user-name span, a closing anchor tag and the start of a
        /// right-aligned dropdown menu. The four anchors A17, A38, A39 and A48 that follow in form1
        /// render inside this menu, separated by whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<span class=\"user-name\"></span>\r\n\t\t\t\t\t</a>\r\n\t\t\t\t\t<div class=\"dropdown-menu dropdown-menu-right dropdown-menu-icon-list\" style=\"color:black;font-size:22px; font-weight:bold;\">\r\n\t\t\t\t\t\t  ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5366;
            parameters[3] = 192;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Italic text for the first dropdown item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i >User Management</i>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5617;
            parameters[3] = 23;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side anchor with class dropdown-item and an HRef of '#'. Clicking it only changes
        /// the URL fragment and sends nothing to the server. Because it has an ID and a field, code
        /// can change its HRef or hide it before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA17() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A17 = @__ctrl;
            @__ctrl.ID = "A17";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            // HtmlAnchor renders HRef as-is for a fragment like this one. No app-relative
            // resolution applies.
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control28();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5558;
            parameters[3] = 86;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between the first and second dropdown items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                         ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5644;
            parameters[3] = 27;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the second dropdown item, wrapped in an italic tag with a menu text class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i class=\"mtext\">Screen Permission</i>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5730;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second dropdown anchor, built the same way as A17. Its HRef is also '#', so its effect
        /// depends entirely on code changing it or on script in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA38() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A38 = @__ctrl;
            @__ctrl.ID = "A38";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control30();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5671;
            parameters[3] = 101;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between the second and third dropdown items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                         ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5772;
            parameters[3] = 27;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the third dropdown item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i class=\"mtext\">Change Password</i>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5858;
            parameters[3] = 36;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third dropdown anchor. It has the same dropdown-item class as its neighbours, so it
        /// takes the same menu styling from the loaded stylesheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA39() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A39 = @__ctrl;
            @__ctrl.ID = "A39";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control32();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5799;
            parameters[3] = 99;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between the third and fourth dropdown items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                         ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5898;
            parameters[3] = 27;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the fourth dropdown item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i class=\"mtext\">Backup</i>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5984;
            parameters[3] = 27;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth and last server anchor in the dropdown. The next literal adds one more item as
        /// plain HTML, which has no field and cannot be changed from code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA48() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A48 = @__ctrl;
            @__ctrl.ID = "A48";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control34();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5925;
            parameters[3] = 90;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a final logout item as a plain anchor pointing at '#'. That anchor raises no server
        /// event; only linkLogout posts back. The literal then closes the dropdown, the
        /// user-notification wrapper and the header-right block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t  <a class=\"nav-link\" href=\"#\"><i >Logout</i></a>\r\n\t\t\t\t\t</div>\r\n\t\t\t" +
                    "\t</div>\r\n\t\t\t</div>\r\n\t\t\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6015;
            parameters[3] = 98;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static markup for a right-hand layout settings sidebar, with radio groups for
        /// dropdown-icon and list-icon styles. The radio inputs carry no runat attribute, so their
        /// choices are never read on the server, and any effect of choosing them happens in the
        /// browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t</div>\r\n\t</div>\r\n\r\n\t<div class=\"right-sidebar\" >\r\n\t\t<div class=\"sidebar-title\">\r\n\t\t\t<h3 class=\"weight-600 font-16 text-blue\">\r\n\t\t\t\tLayout Settings\r\n\t\t\t\t<span class=\"btn-block font-weight-400 font-12\">User Interface Settings</span>\r\n\t\t\t</h3>\r\n\t\t\t<div class=\"close-sidebar\" data-toggle=\"right-sidebar-close\">\r\n\t\t\t\t<i class=\"icon-copy ion-close-round\"></i>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"right-sidebar-body customscroll\">\r\n\t\t\t<div class=\"right-sidebar-body-content\">\r\n\t\t\t\t\r\n\r\n\t\t\t\t\r\n\r\n\t\t\t\t<h4 class=\"weight-600 font-18 pb-10\">Menu Dropdown Icon</h4>\r\n\t\t\t\t<div class=\"sidebar-radio-group pb-10 mb-10\">\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebaricon-1\" name=\"menu-dropdown-icon\" class=\"custom-control-input\" value=\"icon-style-1\" checked=\"\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebaricon-1\"><i class=\"fa fa-angle-down\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebaricon-2\" name=\"menu-dropdown-icon\" class=\"custom-control-input\" value=\"icon-style-2\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebaricon-2\"><i class=\"ion-plus-round\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebaricon-3\" name=\"menu-dropdown-icon\" class=\"custom-control-input\" value=\"icon-style-3\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebaricon-3\"><i class=\"fa fa-angle-double-right\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\r\n\t\t\t\t<h4 class=\"weight-600 font-18 pb-10\">Menu List Icon</h4>\r\n\t\t\t\t<div class=\"sidebar-radio-group pb-30 mb-10\">\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-1\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-1\" checked=\"\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-1\"><i class=\"ion-minus-round\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-2\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-2\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-2\"><i class=\"fa fa-circle-o\" aria-hidden=\"true\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-3\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-3\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-3\"><i class=\"dw dw-check\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-4\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-4\" checked=\"\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-4\"><i class=\"icon-copy dw dw-next-2\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-5\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-5\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-5\"><i class=\"dw dw-fast-forward-1\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-6\" name=\"menu-list-icon\" class=\"custom-control-input\" value=\"icon-list-style-6\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebariconlist-6\"><i class=\"dw dw-next\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\r\n\t\t\t\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6273;
            parameters[3] = 3650;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the settings sidebar and opens the left sidebar with a logo link and a Home item.
        /// It leaves the accordion list open, so Li1 and Li2 become its items, and
        /// __BuildControl__control62 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\r\n\r\n\t<div class=\"left-side-bar\">\r\n\t\t<div class=\"brand-logo\" style=\"background-color:white;\">\r\n\t\t\t<a href=\"https://www.weldanor.example/\">\r\n\t\t\t\t\r\n\t\t\t\t<img src=\"image/itslogo.png\" alt=\"\" class=\"light-logo\">\r\n\t\t\t</a>\r\n\t\t\t<div class=\"close-sidebar\" data-toggle=\"left-sidebar-close\">\r\n\t\t\t\t<i class=\"ion-close-round\"></i>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"menu-block customscroll\" style=\"background-color:rgb(8,68,118)\">\r\n\t\t\t<div class=\"sidebar-menu\">\r\n\t\t\t\t<ul id=\"accordion-menu\">\r\n\t\t\t\t\t<li>\r\n\t\t\t\t\t\t<a href=\"default.aspx\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-house-1\"></span><span class=\"mtext\">Home</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t</li>\r\n\r\n                     ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10069;
            parameters[3] = 712;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed inside the accordion list, just before Li1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                   \r\n\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11004;
            parameters[3] = 47;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening content of Li1: a dropdown toggle anchor with a script-void href, which
        /// navigates nowhere, and the start of a submenu list with its first item open. A555 is
        /// added next, so it lands inside that first item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Release to ULB</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11096;
            parameters[3] = 201;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Span text for A555, carrying both icon classes and the visible label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">ULB wise GO Entry</span>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11356;
            parameters[3] = 56;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Submenu anchor with a relative HRef, so the browser resolves it against the page's own
        /// folder. Its field A555 lets code hide this single item without touching the rest of Li1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA555() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A555 = @__ctrl;
            @__ctrl.ID = "A555";
            @__ctrl.HRef = "releasetoulbentry.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control40();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11297;
            parameters[3] = 119;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the current submenu item and opens the next. The same pattern repeats between
        /// every pair of anchors in both menu groups, keeping each anchor in its own list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11416;
            parameters[3] = 39;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A558.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">ULB wise GO Bulk Upload</span>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11519;
            parameters[3] = 62;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second anchor in the first submenu group. It also uses a relative page path, so renaming
        /// or moving the target page requires changing this string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA558() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A558 = @__ctrl;
            @__ctrl.ID = "A558";
            @__ctrl.HRef = "releasetoulbbulkupload.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control42();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11455;
            parameters[3] = 130;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item separator text placed between A558 and A556.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11585;
            parameters[3] = 39;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A556.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">GO Upload</span>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11683;
            parameters[3] = 48;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third anchor in the first group. The visible order is A555, A558, A556, A557, A958,
        /// A959, which follows Li1's calls rather than the numbers in the names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA556() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A556 = @__ctrl;
            @__ctrl.ID = "A556";
            @__ctrl.HRef = "releaseulbgoupload.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control44();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11624;
            parameters[3] = 111;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item separator text placed between A556 and A557. It uses tabs instead of spaces, which
        /// changes only the whitespace in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11735;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A557, using an invoice icon class instead of the edit icon used by the
        /// first three items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Release Report</span>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11818;
            parameters[3] = 55;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth anchor in the first group, and the first of three report-style items that share
        /// the invoice icon class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA557() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A557 = @__ctrl;
            @__ctrl.ID = "A557";
            @__ctrl.HRef = "reportreleasedgodetails.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control46();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11753;
            parameters[3] = 124;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item separator text placed between A557 and A958.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                             <li>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11877;
            parameters[3] = 40;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A958.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Proj.Year Release</span>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11981;
            parameters[3] = 58;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth anchor in the first group. It has the same structure as its siblings: a relative
        /// HRef and one literal child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA958() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A958 = @__ctrl;
            @__ctrl.ID = "A958";
            @__ctrl.HRef = "reportreleasedgofywise.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control48();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11917;
            parameters[3] = 126;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item separator text placed between A958 and A959.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12043;
            parameters[3] = 39;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A959.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">GO wise Release</span>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12146;
            parameters[3] = 56;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last anchor in the first group. The closing literal that follows ends its list item and
        /// the submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA959() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A959 = @__ctrl;
            @__ctrl.ID = "A959";
            @__ctrl.HRef = "reportreleasedgonowise.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control50();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12082;
            parameters[3] = 124;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last list item and the submenu list of the first group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        \r\n\t\t\t\t\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12206;
            parameters[3] = 51;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side list item with class dropdown for the first menu group. It gets thirteen
        /// children, alternating literal text and anchors: opening text, then A555, A558, A556,
        /// A557, A958 and A959 with separators between them, then closing text. Because the whole
        /// group sits in one control stored in Li1, setting Li1.Visible to false drops the toggle
        /// and all six anchors from the output together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi1() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Li1 = @__ctrl;
            @__ctrl.ID = "Li1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            global::System.Web.UI.LiteralControl @__ctrl1;
            // The opening literal must come first, because it emits the toggle anchor and the
            // opening tags of the submenu that the anchors below render into.
            @__ctrl1 = this.__BuildControl__control39();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA555();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA558();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.__BuildControlA556();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl8;
            __ctrl8 = this.__BuildControlA557();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl10;
            __ctrl10 = this.__BuildControlA958();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl12;
            __ctrl12 = this.__BuildControlA959();
            @__parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(__ctrl13);
            // The list item reports itself after all thirteen children are attached, just as Head1
            // and form1 do.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11051;
            parameters[3] = 1211;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between Li1 and Li2 inside the accordion list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12262;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening content of Li2: a dropdown toggle with a script-void href and the start of its
        /// submenu, with the first item left open for A1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Received by ALLAREL</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\r\n\t\t\t\t\t\t\t<li>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12329;
            parameters[3] = 205;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Receipt GO Entry</span>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12591;
            parameters[3] = 55;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First anchor of the second group, with a relative HRef. Like the other anchors, it has a
        /// field, so code can adjust it on each request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1 = @__ctrl;
            @__ctrl.ID = "A1";
            @__ctrl.HRef = "receipttoulbentry.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control54();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12534;
            parameters[3] = 116;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item separator text placed between A1 and A2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12650;
            parameters[3] = 39;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A2. Its wording matches the heading inside UpdatePanel4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Receipt GO Bulk Upload</span>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12751;
            parameters[3] = 61;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor whose HRef names this same page, matching the path set in the constructor.
        /// Following it requests the page anew as a plain GET, not a postback, so no click handler
        /// runs and the form starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA2() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A2 = @__ctrl;
            @__ctrl.ID = "A2";
            @__ctrl.HRef = "receipttoulbbulkupload.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control56();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12689;
            parameters[3] = 127;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item separator text placed between A2 and A3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12816;
            parameters[3] = 39;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Receipt GO Upload</span>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12912;
            parameters[3] = 56;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third anchor of the second group. It has a relative path like the rest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA3() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A3 = @__ctrl;
            @__ctrl.ID = "A3";
            @__ctrl.HRef = "receiptulbgoupload.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control58();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12855;
            parameters[3] = 117;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item separator text placed between A3 and A4, using tab indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12972;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for A4, with the invoice icon class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Receipt Report</span>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13052;
            parameters[3] = 55;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last anchor of the second group. The next literal closes its item and the submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA4() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A4 = @__ctrl;
            @__ctrl.ID = "A4";
            @__ctrl.HRef = "reportreceiptgodetails.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control60();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12990;
            parameters[3] = 121;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last list item and the submenu list of the second group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        \r\n\t\t\t\t\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13111;
            parameters[3] = 51;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side list item for the second menu group, with nine children: opening text, A1,
        /// A2, A3 and A4 with separators between them, and closing text. Like Li1, it can be hidden
        /// as a whole through its field, which also removes all four anchors from the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi2() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Li2 = @__ctrl;
            @__ctrl.ID = "Li2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control53();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA1();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA2();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.__BuildControlA3();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl8;
            __ctrl8 = this.__BuildControlA4();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(__ctrl9);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12284;
            parameters[3] = 883;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the accordion list and both sidebar blocks and adds an empty overlay div. It then
        /// opens the main container with two horizontal rules, a padded block, a center element and
        /// an inner div. lnkbtnTemplateDownload follows, so it renders inside that inner div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t</ul>\r\n                \r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<div class=\"mobile-menu-overlay\"></div>\r\n\t \r\n    \r\n\t<div class=\"main-container\">\r\n    \r\n        <hr style=\"height:2px;border-width:10px;color:rgb(0,176,80);background-color:rgb(0,176,80)\" />\r\n        <hr style=\"height:1px;border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)\" />\r\n\t\t<div class=\"xs-pd-20-10 pd-ltr-20\">\r\n\t\t<center>\r\n        <div>\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13167;
            parameters[3] = 439;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the template download link button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Download Blank Template");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13704;
            parameters[3] = 23;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link button whose Click goes to lnkbtnTemplateDownload_Click in the base class. It sits
        /// outside every UpdatePanel and is not listed as an async trigger, so its postback is a
        /// full page request. That lets a handler write a file or a whole page straight into the
        /// response, which a partial-page update cannot carry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkbtnTemplateDownload() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkbtnTemplateDownload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkbtnTemplateDownload";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control63();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.Click -= this.lnkbtnTemplateDownload_Click;
            @__ctrl.Click += this.lnkbtnTemplateDownload_Click;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13606;
            parameters[3] = 138;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the center and inner div around the download link, then opens a centered block
        /// that UpdatePanel4 renders into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        </center>\r\n       \r\n         <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13744;
            parameters[3] = 189;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The panel's only content: a one-row table with a dark heading cell, followed by closing
        /// tags and whitespace. It is built each time the panel's template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <table border=\"0\" style=\"width: 100%;\" cellspacing=\"9\" cellpadding=\"8\">\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"5\" style=\"height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>ULB Wise Receipt GO Bulk Upload</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n                                            </table>\r\n                                            </center>\r\n                                            ");
            // This literal is created inside a template, not directly under the page, so its
            // template owner is set explicitly to this page. URLs and expressions then resolve
            // against the page.
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14061;
            parameters[3] = 663;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template builder for UpdatePanel4's content. CompiledTemplateBuilder calls it with the
        /// panel's content container whenever the template is instantiated, and it adds the heading
        /// literal to that container. Unlike the other builders, it receives its parent instead of
        /// creating one and returns nothing. It also makes no trace call of its own, because the
        /// literal reports itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control65(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control66();
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// PostBackTrigger that names btnReport by ID. The string must match the ID set in
        /// __BuildControlbtnReport exactly. The panel looks the control up by this ID when it
        /// registers its triggers, and an unmatched ID raises an InvalidOperationException at that
        /// point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.PostBackTrigger __BuildControl__control68() {
            global::System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnReport";
            // The trigger is returned without a trace call. Triggers are not controls and never
            // render, so there is nothing to trace.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the panel's trigger collection with its single PostBackTrigger. The collection
        /// comes from the panel, so the trigger belongs to UpdatePanel4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control67(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            global::System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control68();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds UpdatePanel4 with conditional updates: during an async postback it refreshes only
        /// when one of its own triggers fires or code calls Update. Its one trigger makes btnReport
        /// do a full postback. That matters because an async postback does not send file input
        /// contents, so a full postback is what delivers FileUploadDocument's file to the server
        /// when btnReport is clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            // The template is wrapped as a delegate and not run here. The panel instantiates it
            // later, during its own initialization, by calling __BuildControl__control65 with its
            // content container.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control65));
            @__ctrl.ID = "UpdatePanel4";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // Triggers are added after the ID and update mode are set. They are still resolved
            // only later, when the panel registers them.
            this.__BuildControl__control67(@__ctrl.Triggers);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13933;
            parameters[3] = 1201;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a fixed-height spacer after the panel, then opens a center element.
        /// FileUploadDocument follows, so it renders inside that center element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                           <div style=\"height:50px;\"></div>\r\n                                            <center>\r\n                                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15134;
            parameters[3] = 185;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// File input stored in FileUploadDocument. When a FileUpload is on the page, ASP.NET
        /// switches the server form's enctype to multipart before rendering, so the chosen file is
        /// sent with the next full postback. It is empty on any request made without a chosen file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.FileUpload __BuildControlFileUploadDocument() {
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            this.FileUploadDocument = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FileUploadDocument";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15319;
            parameters[3] = 56;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the file input's center and outer blocks, then opens a centered block for
        /// btnReport.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </center>\r\n            </div>\r\n            \r\n            <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                <center>\r\n                                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15375;
            parameters[3] = 279;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Submit button labelled Import/Update. OnClientClick runs busyFunc in the browser first:
        /// a false result cancels the submit, and any other result lets the form post, after which
        /// the server raises Click, handled by btnReport_Click. Because the panel's trigger lists
        /// this button, its click is always a full postback, and the chosen file travels with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnReport() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnReport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnReport";
            @__ctrl.Text = "Import/Update";
            // The expression is rendered as the button's onclick handler, ahead of the normal
            // submit. A false return value is what stops the postback.
            @__ctrl.OnClientClick = "return (busyFunc()) ;";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 120px; height: 30px; font-size: 10pt; position: relative; float: center; " +
                    "font-weight: 600; border: transparent; margin-top: 10px; top: 0px; left: 0px; b" +
                    "ackground-color:Lime;");
            @__ctrl.Click -= this.btnReport_Click;
            // As with the link buttons, removing the handler first keeps exactly one Click
            // subscription on this control.
            @__ctrl.Click += this.btnReport_Click;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15654;
            parameters[3] = 351;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button's center and div blocks, then opens another center element that holds
        /// the four hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                               \r\n                          \r\n                                </center>\r\n                            </div>\r\n                            <center>\r\n                                          \r\n                                            \r\n                                           \r\n                                    \r\n                               \r\n                                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16005;
            parameters[3] = 418;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of four hidden inputs, with no initial value. As a server control, its Value posts
        /// back with the form and is restored on the server. Code can therefore round-trip small
        /// strings through it, and script in the browser can change them too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden1";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16423;
            parameters[3] = 51;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Hidden1 and Hidden2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16474;
            parameters[3] = 34;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second hidden input, independent of the others. Its value also round-trips through
        /// postbacks and starts empty on the first request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden2";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16508;
            parameters[3] = 51;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Hidden2 and Hidden3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16559;
            parameters[3] = 34;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third hidden input. Like the others, it has an ID and a field, so it can be located both
        /// from code and in the rendered form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden3 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden3";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16593;
            parameters[3] = 51;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Hidden3 and Hidden4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16644;
            parameters[3] = 34;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth and last hidden input. The two literals that follow close the surrounding blocks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden4 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden4";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16678;
            parameters[3] = 51;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after Hidden4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16729;
            parameters[3] = 34;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div that wraps the hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                             ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16913;
            parameters[3] = 67;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a tall spacer, the footer block, and the closing tags of the main containers. It
        /// then adds the script tags for the site scripts and chart and map plugins. Because the
        /// scripts come at the end of the form, the browser runs them after all the markup above
        /// has been parsed, so every element they look up by ID already exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\r\n\t\t\t<div style=\"height:500px;\">\r\n        \r\n        </div>\r\n\t\t\t\r\n\t\t\t<div class=\"footer-wrap pd-0 mb-20 card-box\" style=\"color: rgb(108,94,10); font-weight:normal;\">\r\n\t\t\t\t© All Rights Reserved\r\nPowered By:STATE URBAN DEVELOPMENT AGENCY (ALLAREL)\r\n\t\t\t</div>\r\n\t\t\r\n\t\t</div>\r\n\t</div>\r\n\t<!-- js -->\r\n\t<script src=\"vendors/scripts/core.js\"></script>\r\n\t<script src=\"vendors/scripts/script.min.js\"></script>\r\n\t<script src=\"vendors/scripts/process.js\"></script>\r\n\t<script src=\"vendors/scripts/layout-settings.js\"></script>\r\n\t<script src=\"src/plugins/jQuery-Knob-master/jquery.knob.min.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts-more.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js\"></script>\r\n\t<script src=\"vendors/scripts/Dashboard12.js\"></script>\r\n\t\t ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17661;
            parameters[3] = 968;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form that holds everything in the body and stores it in form1. It
        /// appends 44 children in a fixed order, and that order is the rendered order. Postback
        /// controls such as the two link buttons, btnReport and the file input must sit inside a
        /// server form, and ASP.NET checks this at render time and throws when they do not. A page
        /// may contain only one server form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control18();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.ScriptManager __ctrl2;
            __ctrl2 = this.__BuildControlScriptManager_1();
            // The ScriptManager is the form's second child, well before UpdatePanel4 at position
            // 29. Moving the panel above it would break the panel's initialization.
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControlSpan1();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControlSpan2();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.LinkButton __ctrl9;
            __ctrl9 = this.__BuildControllinkLogout();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl12;
            __ctrl12 = this.__BuildControlA17();
            @__parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl14;
            __ctrl14 = this.__BuildControlA38();
            @__parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl16;
            __ctrl16 = this.__BuildControlA39();
            @__parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl18;
            __ctrl18 = this.__BuildControlA48();
            @__parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23;
            __ctrl23 = this.__BuildControlLi1();
            @__parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl25;
            __ctrl25 = this.__BuildControlLi2();
            @__parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.WebControls.LinkButton __ctrl27;
            __ctrl27 = this.__BuildControllnkbtnTemplateDownload();
            @__parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control64();
            @__parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.UpdatePanel __ctrl29;
            __ctrl29 = this.__BuildControlUpdatePanel4();
            // UpdatePanel4 is added while its content is still only a template. Its heading
            // literal is created later, when the panel instantiates that template.
            @__parser.AddParsedSubObject(__ctrl29);
            global::System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control69();
            @__parser.AddParsedSubObject(__ctrl30);
            global::System.Web.UI.WebControls.FileUpload __ctrl31;
            __ctrl31 = this.__BuildControlFileUploadDocument();
            @__parser.AddParsedSubObject(__ctrl31);
            global::System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control70();
            @__parser.AddParsedSubObject(__ctrl32);
            global::System.Web.UI.WebControls.Button __ctrl33;
            __ctrl33 = this.__BuildControlbtnReport();
            // btnReport comes after FileUploadDocument, so the file input renders above the button
            // that submits it.
            @__parser.AddParsedSubObject(__ctrl33);
            global::System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.__BuildControl__control71();
            @__parser.AddParsedSubObject(__ctrl34);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl35;
            __ctrl35 = this.__BuildControlHidden1();
            @__parser.AddParsedSubObject(__ctrl35);
            global::System.Web.UI.LiteralControl __ctrl36;
            __ctrl36 = this.__BuildControl__control72();
            @__parser.AddParsedSubObject(__ctrl36);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl37;
            __ctrl37 = this.__BuildControlHidden2();
            @__parser.AddParsedSubObject(__ctrl37);
            global::System.Web.UI.LiteralControl __ctrl38;
            __ctrl38 = this.__BuildControl__control73();
            @__parser.AddParsedSubObject(__ctrl38);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl39;
            __ctrl39 = this.__BuildControlHidden3();
            @__parser.AddParsedSubObject(__ctrl39);
            global::System.Web.UI.LiteralControl __ctrl40;
            __ctrl40 = this.__BuildControl__control74();
            @__parser.AddParsedSubObject(__ctrl40);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl41;
            __ctrl41 = this.__BuildControlHidden4();
            @__parser.AddParsedSubObject(__ctrl41);
            global::System.Web.UI.LiteralControl __ctrl42;
            __ctrl42 = this.__BuildControl__control75();
            @__parser.AddParsedSubObject(__ctrl42);
            global::System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control76();
            @__parser.AddParsedSubObject(__ctrl43);
            global::System.Web.UI.LiteralControl __ctrl44;
            __ctrl44 = this.__BuildControl__control77();
            // The footer and scripts literal is the form's last child, so the script tags render
            // just before the closing form tag.
            @__parser.AddParsedSubObject(__ctrl44);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3248;
            parameters[3] = 15388;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the body and html tags. It is the last top-level child of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n   \r\n    \r\n   \r\n</body>\r\n</html>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 18636;
            parameters[3] = 34;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Root of construction. InitializeCulture runs first, so any culture the base class sets
        /// is already in place before any control is created. The method then adds five top-level
        /// children: the doctype text, Head1, the body-opening text, form1 and the closing text.
        /// The parameter is the page itself, so these become the page's own Controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.receipttoulbbulkupload_aspx __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            // Culture must be set before the builders run. Any culture-dependent formatting during
            // construction then uses the chosen culture.
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control78();
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Per-request entry point for building the page. The base call runs first, then the
        /// control tree is built, then the shared markup dependency is attached, and finally
        /// request validation is switched on. The order matters: the tree must exist before the
        /// page life cycle continues, and the dependency object exists only because the constructor
        /// has already run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Reads the static object the first constructor filled. By this point every instance
            // has been constructed, so the object is already set.
            this.AddWrappedFileDependencies(global::ASP.receipttoulbbulkupload_aspx.@__fileDependencies);
            // Turns on request validation for this request. Form, query string and cookie values
            // are checked for markup-like content when they are first read, and a match throws
            // HttpRequestValidationException. Because it runs after the tree is built, nothing
            // during construction reads posted values.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value that the page framework uses as the type hash when validating this
        /// page's view state. If it changed, view state posted by pages rendered before the change
        /// would no longer validate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1188013911;
        }
        
        /// <summary>
        /// Passes the request straight to the base implementation, which runs the full page life
        /// cycle, including FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once, when the type's static fields are initialized, before any instance builds
        /// controls. It is null when the tracing type or its method cannot be found, and
        /// __PageInspector_SetTraceData then skips every call.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

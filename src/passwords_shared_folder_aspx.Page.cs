/*
 * Builds the fixed control tree of the shared-folder page and connects its hidden client-side
 * controls to server handlers in the base page class. FrameworkInitialize drives the build.
 * __BuildControlTree adds the doctype literal, the head, the body-opening literal, the form and
 * the closing literal to the page, in that order. Each builder creates one control, and builders
 * for named controls also store it in the matching base-class field and set its ID. The head
 * script fills hidden inputs and then clicks hidden anchors, so a browser action posts back and
 * reaches openDocumentButtonClick, downloadDocumentButtonClick or AddAuditEvent. The constructor
 * fills the static dependency list once, and later instances reuse it.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.Caching;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class passwords_shared_folder_aspx : global::passwords_shared_folder {
        
        /// <summary>
        /// Handed to SetStringResourcePointer in FrameworkInitialize. It is static, so every
        /// instance of the page shares it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Holds the wrapped dependency list built by the first constructor that runs.
        /// FrameworkInitialize attaches it to each instance.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Becomes true once the dependency list exists, so later constructors skip rebuilding it.
        /// Being static, it covers every instance in the application domain.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public passwords_shared_folder_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/passwords/shared_folder.aspx";
            if ((global::ASP.passwords_shared_folder_aspx.@__initialized == false)) {
                // A single entry: the page's own markup file, the same path as
                // AppRelativeVirtualPath.
                dependencies = new string[1];
                dependencies[0] = "~/passwords/shared_folder.aspx";
                // GetWrappedFileDependencies turns the path array into the object form that
                // AddWrappedFileDependencies takes later in FrameworkInitialize.
                global::ASP.passwords_shared_folder_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after the list is stored. If GetWrappedFileDependencies
                // throws, the flag stays false and the next instance tries again.
                global::ASP.passwords_shared_folder_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Visual Studio's Page Inspector reads the positions that the builders pass here; it is not
        /// part of this host, so the data is not kept. One method serves both call forms.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] traceData) {
        }
        
        /// <summary>
        /// Opening markup placed before the head: the doctype and the html start tag with the XHTML
        /// namespace. A LiteralControl renders its text exactly as given, with no encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and the UTF-8 charset meta tag. It becomes the first child of Head1, ahead of
        /// the title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <meta charset=\"utf-8\" />\r\n    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline head script. It reaches server controls only through element IDs:
        /// hiddenDocumentProperties, OpenDocumentButton, DownloadDocumentButton, ObjectID,
        /// ObjectValue and AddAuditLink. Those IDs match the ones the builders below assign. These
        /// controls sit directly in the form and not inside a naming container, so their client IDs
        /// equal their server IDs. Renaming any of them breaks the script without any server-side
        /// error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // fireDocumentButton splits the link's hiddenValues attribute on a separator character
            // and keeps the first piece. It writes that piece into the hidden input before
            // clicking the anchor, so the value is already in the form when the postback starts.
            // For Download, the grid menu event is cancelled after the click, so the menu's own
            // postback does not also run. For Delete, declining the confirm cancels the event.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n" +
                    "    <script type=\"text/javascript\">\r\n" +
                    "        // Puts the DocumentID from a name link's hiddenValues into hiddenDocumentProperties and\r\n" +
                    "        // fires the hidden button that posts it back.\r\n" +
                    "        function fireDocumentButton(link, button) {\r\n" +
                    "            document.getElementById('hiddenDocumentProperties').value = link.getAttribute('hiddenValues').split('\\u00bf')[0];\r\n" +
                    "            document.getElementById(button).click();\r\n" +
                    "        }\r\n" +
                    "        function initiateOpenDocument(id) {\r\n" +
                    "            fireDocumentButton(document.getElementById(id), 'OpenDocumentButton');\r\n" +
                    "        }\r\n" +
                    "        function onGridMenuClicked2(sender, args) {\r\n" +
                    "            var text = args.get_item().get_text();\r\n" +
                    "            if (text == 'Download') {\r\n" +
                    "                fireDocumentButton(sender.get_element().closest('tr').querySelector('[hiddenValues]'), 'DownloadDocumentButton');\r\n" +
                    "                args.set_cancel(true);\r\n" +
                    "            }\r\n" +
                    "            else if (text == 'Delete' && !confirm('Are you sure you want to delete this document?'))\r\n" +
                    "                args.set_cancel(true);\r\n" +
                    "        }\r\n" +
                    "        function onGridMenuClicked3(sender, args) {\r\n" +
                    "            if (args.get_item().get_text() == 'Delete' && !confirm('Are you sure you want to delete this link?'))\r\n" +
                    "                args.set_cancel(true);\r\n" +
                    "        }\r\n" +
                    "        // The prompt item of the layout actions has no value: choosing it does nothing.\r\n" +
                    "        function GridActionsIndexChanging(sender, args) {\r\n" +
                    "            if (args.get_item().get_value() == '')\r\n" +
                    "                args.set_cancel(true);\r\n" +
                    "        }\r\n" +
                    "        function AddNewDocument() {\r\n" +
                    "            window.location = 'edit_document.aspx?FolderID=' + document.getElementById('FolderID').innerHTML;\r\n" +
                    "        }\r\n" +
                    "        function OpenGuideWindow() {\r\n" +
                    "            window.open('folder_guide.aspx?FolderID=' + document.getElementById('FolderID').innerHTML, '_blank');\r\n" +
                    "        }\r\n" +
                    "        // Copies the permalink to the clipboard, then records that through AddAuditLink.\r\n" +
                    "        window.addEventListener('load', function () {\r\n" +
                    "            document.getElementById('d_clip_button').onclick = function () {\r\n" +
                    "                navigator.clipboard.writeText(document.getElementById('Permalink').innerText).then(function () {\r\n" +
                    "                    document.getElementById('ObjectID').value = document.getElementById('FolderID').innerHTML;\r\n" +
                    "                    document.getElementById('ObjectValue').value = 'Copied the folder permalink to the clipboard';\r\n" +
                    "                    document.getElementById('AddAuditLink').click();\r\n" +
                    "                });\r\n" +
                    "            };\r\n" +
                    "        });\r\n" +
                    "    </script>\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Title child of Head1, with fixed text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            @__ctrl.Text = "Folder";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head as a server control, so the page's title and any theme stylesheets can
        /// be placed into it on the server. Its three children are built first and then attached in
        /// render order: charset meta, title, script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.LiteralControl __parsedCtrl1 = this.__BuildControl__control4();
            global::System.Web.UI.HtmlControls.HtmlTitle __parsedCtrl2 = this.__BuildControl__control3();
            global::System.Web.UI.LiteralControl __parsedCtrl3 = this.__BuildControl__control5();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__parsedCtrl1);
            @__parser.AddParsedSubObject(__parsedCtrl2);
            @__parser.AddParsedSubObject(__parsedCtrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the body tag. In the page's child list it sits between Head1 and form1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before RadScriptManager1. Each literal builder returns a new instance,
        /// because one control cannot belong to two parents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between RadScriptManager1 and RadFilter1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between RadFilter1 and RadAjaxManager1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between RadAjaxManager1 and outerPageContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Script manager for the Telerik controls. It is added to form1 ahead of RadFilter1 and
        /// RadAjaxManager1, since the Telerik AJAX controls need a script manager inside the server
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter control. Only the ID is set in this builder; no properties or events are assigned
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFilter __BuildControlRadFilter1() {
            global::Telerik.Web.UI.RadFilter @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFilter();
            this.RadFilter1 = @__ctrl;
            @__ctrl.ID = "RadFilter1";
            return @__ctrl;
        }
        
        /// <summary>
        /// AJAX manager. Only the ID is set in this builder; no AJAX settings are assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ID = "RadAjaxManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div holding the page's dock zones in render order: Zone1, Zone2, a literal, then Zone3.
        /// HtmlGenericControl is not a naming container, so controls inside it keep their plain IDs
        /// as client IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlouterPageContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.outerPageContainer = @__ctrl;
            @__ctrl.ID = "outerPageContainer";
            global::Telerik.Web.UI.RadDockZone __parsedCtrl1 = this.__BuildControlZone1();
            global::Telerik.Web.UI.RadDockZone __parsedCtrl2 = this.__BuildControlZone2();
            global::System.Web.UI.LiteralControl __parsedCtrl3 = this.__BuildControl__control309();
            global::Telerik.Web.UI.RadDockZone __parsedCtrl4 = this.__BuildControlZone3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__parsedCtrl1);
            @__parser.AddParsedSubObject(__parsedCtrl2);
            @__parser.AddParsedSubObject(__parsedCtrl3);
            @__parser.AddParsedSubObject(__parsedCtrl4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Vertical dock zone with no border. ApplyStyleSheetSkin runs before the property
        /// assignments, so the values set here override any stylesheet-theme skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDockZone __BuildControlZone1() {
            global::Telerik.Web.UI.RadDockZone @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDockZone();
            this.Zone1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Zone1";
            @__ctrl.Orientation = System.Web.UI.WebControls.Orientation.Vertical;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            // Passes the zone's Controls collection, so __BuildControl__control210 adds the docks
            // directly rather than through a parser accessor.
            this.__BuildControl__control210(@__ctrl.Controls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as Zone1, but its contents come from __BuildControl__control310.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDockZone __BuildControlZone3() {
            global::Telerik.Web.UI.RadDockZone @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDockZone();
            this.Zone3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Zone3";
            @__ctrl.Orientation = System.Web.UI.WebControls.Orientation.Vertical;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            this.__BuildControl__control310(@__ctrl.Controls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after outerPageContainer, ahead of the hidden inputs and anchors that the
        /// head script drives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control368() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between hiddenDocumentProperties and OpenDocumentButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control369() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between OpenDocumentButton and DownloadDocumentButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control370() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between DownloadDocumentButton and TheValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control371() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control372() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control373() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control374() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between PasswordID and GetValueButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control375() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control376() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control377() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between hiddenPasswordField and AddAuditLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control378() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input that fireDocumentButton fills with the DocumentID. As an HtmlInputHidden,
        /// its value posts with the form, so it is available during the postback the script
        /// triggers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhiddenDocumentProperties() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hiddenDocumentProperties = @__ctrl;
            @__ctrl.ID = "hiddenDocumentProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input posted with the form. The head script neither reads nor writes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhiddenPasswordField() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hiddenPasswordField = @__ctrl;
            @__ctrl.ID = "hiddenPasswordField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor the script clicks after filling hiddenDocumentProperties. Once ServerClick has a
        /// handler, the anchor renders a postback link in place of the plain '#' href. The click
        /// then raises openDocumentButtonClick on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlOpenDocumentButton() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.OpenDocumentButton = @__ctrl;
            @__ctrl.ID = "OpenDocumentButton";
            @__ctrl.HRef = "#";
            @__ctrl.ServerClick += new System.EventHandler(this.openDocumentButtonClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Works like OpenDocumentButton but raises downloadDocumentButtonClick. The grid menu's
        /// Download item is what clicks it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlDownloadDocumentButton() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.DownloadDocumentButton = @__ctrl;
            @__ctrl.ID = "DownloadDocumentButton";
            @__ctrl.HRef = "#";
            @__ctrl.ServerClick += new System.EventHandler(this.downloadDocumentButtonClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden through an inline style rather than Visible=false, so it is still rendered and
        /// its text still posts. SetAttribute through IAttributeAccessor writes the style attribute
        /// exactly as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTheValue() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TheValue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TheValue";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Rendered but hidden. The clipboard handler writes the folder ID here just before
        /// clicking AddAuditLink, so the ID travels with that postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlObjectID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ObjectID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ObjectID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Rendered but hidden. It receives the audit message text that the clipboard handler
        /// writes before clicking AddAuditLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlObjectValue() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ObjectValue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ObjectValue";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden text box, rendered so its text posts with the form. The head script does not
        /// touch it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PasswordID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Link button rendered with display: none. It stays in the page's markup but is not shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlGetValueButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.GetValueButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GetValueButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Also rendered with display: none, like GetValueButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlOneTimeAccessButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.OneTimeAccessButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OneTimeAccessButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor the clipboard handler clicks after writing ObjectID and ObjectValue, so both
        /// values reach AddAuditEvent in the same postback. Like the document anchors, it posts
        /// back only because ServerClick has a handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAddAuditLink() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            #line 79 "passwords/shared_folder.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            this.AddAuditLink = @__ctrl;
            #line 79 "passwords/shared_folder.aspx"
            @__ctrl.ID = "AddAuditLink";
            
            #line default
            #line hidden
            #line 79 "passwords/shared_folder.aspx"
            @__ctrl.HRef = "#";
            
            #line default
            #line hidden
            
            #line 79 "passwords/shared_folder.aspx"
            @__ctrl.ServerClick += new System.EventHandler(this.AddAuditEvent);
            
            #line default
            #line hidden
            
            #line 79 "passwords/shared_folder.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 100144, 79, false);
            
            #line default
            #line hidden
            
            #line 79 "passwords/shared_folder.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control379() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 80 "passwords/shared_folder.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden
            
            #line 80 "passwords/shared_folder.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 100223, 6, true);
            
            #line default
            #line hidden
            
            #line 80 "passwords/shared_folder.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the server form and attaches its children in render order. First come the script
        /// manager, the filter and the AJAX manager, then the zone container. After that come the
        /// hidden inputs, hidden text boxes and buttons, with the audit anchor last. The order of
        /// the AddParsedSubObject calls, not the order of the local declarations, decides render
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            
            #line 4 "passwords/shared_folder.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line default
            #line hidden
            this.form1 = @__ctrl;
            #line 4 "passwords/shared_folder.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            #line hidden
            // The first whitespace literal is built up front. Every other child is built just
            // before it is added.
            global::System.Web.UI.LiteralControl __parsedCtrl1 = this.__BuildControl__control10();
            global::System.Web.UI.HtmlControls.HtmlInputHidden __parsedCtrl2;
            global::System.Web.UI.LiteralControl __parsedCtrl3;
            global::System.Web.UI.HtmlControls.HtmlAnchor __parsedCtrl4;
            global::System.Web.UI.LiteralControl __parsedCtrl5;
            global::System.Web.UI.HtmlControls.HtmlAnchor __parsedCtrl6;
            global::System.Web.UI.LiteralControl __parsedCtrl7;
            global::System.Web.UI.WebControls.TextBox __parsedCtrl8;
            global::System.Web.UI.LiteralControl __parsedCtrl9;
            global::System.Web.UI.WebControls.TextBox __parsedCtrl10;
            global::System.Web.UI.LiteralControl __parsedCtrl11;
            Telerik.Web.UI.RadScriptManager __parsedCtrl12;
            global::System.Web.UI.WebControls.TextBox __parsedCtrl13;
            global::System.Web.UI.LiteralControl __parsedCtrl14;
            global::System.Web.UI.WebControls.TextBox __parsedCtrl15;
            global::System.Web.UI.LiteralControl __parsedCtrl16;
            global::System.Web.UI.WebControls.LinkButton __parsedCtrl17;
            global::System.Web.UI.LiteralControl __parsedCtrl18;
            global::System.Web.UI.WebControls.LinkButton __parsedCtrl19;
            global::System.Web.UI.LiteralControl __parsedCtrl20;
            global::System.Web.UI.HtmlControls.HtmlInputHidden __parsedCtrl21;
            global::System.Web.UI.LiteralControl __parsedCtrl22;
            global::System.Web.UI.HtmlControls.HtmlAnchor __parsedCtrl23;
            global::System.Web.UI.LiteralControl __parsedCtrl24;
            global::System.Web.UI.LiteralControl __parsedCtrl25;
            Telerik.Web.UI.RadFilter __parsedCtrl27;
            global::System.Web.UI.LiteralControl __parsedCtrl28;
            Telerik.Web.UI.RadAjaxManager __parsedCtrl29;
            global::System.Web.UI.LiteralControl __parsedCtrl30;
            global::System.Web.UI.HtmlControls.HtmlGenericControl __parsedCtrl31;
            global::System.Web.UI.LiteralControl __parsedCtrl32;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 4 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl1);
            
            #line default
            #line hidden
            // The script manager is the first non-literal child of the form, ahead of every
            // control that needs it.
            __parsedCtrl12 = this.__BuildControlRadScriptManager1();
            #line 5 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl12);
            
            #line default
            #line hidden
            __parsedCtrl25 = this.__BuildControl__control11();
            #line 6 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl25);
            
            #line default
            #line hidden
            __parsedCtrl27 = this.__BuildControlRadFilter1();
            #line 7 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl27);
            
            #line default
            #line hidden
            __parsedCtrl28 = this.__BuildControl__control12();
            #line 8 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl28);
            
            #line default
            #line hidden
            __parsedCtrl29 = this.__BuildControlRadAjaxManager1();
            #line 9 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl29);
            
            #line default
            #line hidden
            __parsedCtrl30 = this.__BuildControl__control63();
            #line 10 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl30);
            
            #line default
            #line hidden
            __parsedCtrl31 = this.__BuildControlouterPageContainer();
            #line 11 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl31);
            
            #line default
            #line hidden
            __parsedCtrl32 = this.__BuildControl__control368();
            #line 12 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl32);
            // The hidden plumbing renders after the zones. The script finds these controls by ID,
            // so their position does not matter, but they must stay inside form1 for their values
            // to post back.
            __parsedCtrl2 = this.__BuildControlhiddenDocumentProperties();
            #line 13 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl2);
            
            #line default
            #line hidden
            __parsedCtrl3 = this.__BuildControl__control369();
            #line 14 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl3);
            
            #line default
            #line hidden
            __parsedCtrl4 = this.__BuildControlOpenDocumentButton();
            #line 15 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl4);
            
            #line default
            #line hidden
            __parsedCtrl5 = this.__BuildControl__control370();
            #line 15 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl5);
            
            #line default
            #line hidden
            __parsedCtrl6 = this.__BuildControlDownloadDocumentButton();
            #line 16 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl6);
            
            #line default
            #line hidden
            __parsedCtrl7 = this.__BuildControl__control371();
            #line 16 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl7);
            
            #line default
            #line hidden
            __parsedCtrl8 = this.__BuildControlTheValue();
            #line 17 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl8);
            
            #line default
            #line hidden
            __parsedCtrl9 = this.__BuildControl__control372();
            #line 18 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl9);
            
            #line default
            #line hidden
            __parsedCtrl10 = this.__BuildControlObjectID();
            #line 19 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl10);
            
            #line default
            #line hidden
            __parsedCtrl11 = this.__BuildControl__control373();
            #line 20 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl11);
            
            #line default
            #line hidden
            __parsedCtrl13 = this.__BuildControlObjectValue();
            #line 21 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl13);
            
            #line default
            #line hidden
            __parsedCtrl14 = this.__BuildControl__control374();
            #line 22 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl14);
            
            #line default
            #line hidden
            __parsedCtrl15 = this.__BuildControlPasswordID();
            #line 23 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl15);
            
            #line default
            #line hidden
            __parsedCtrl16 = this.__BuildControl__control375();
            #line 24 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl16);
            
            #line default
            #line hidden
            __parsedCtrl17 = this.__BuildControlGetValueButton();
            #line 25 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl17);
            
            #line default
            #line hidden
            __parsedCtrl18 = this.__BuildControl__control376();
            #line 26 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl18);
            
            #line default
            #line hidden
            __parsedCtrl19 = this.__BuildControlOneTimeAccessButton();
            #line 29 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl19);
            
            #line default
            #line hidden
            __parsedCtrl20 = this.__BuildControl__control377();
            #line 33 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl20);
            
            #line default
            #line hidden
            __parsedCtrl21 = this.__BuildControlhiddenPasswordField();
            #line 34 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl21);
            
            #line default
            #line hidden
            __parsedCtrl22 = this.__BuildControl__control378();
            #line 37 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl22);
            
            #line default
            #line hidden
            // The audit anchor is the last named control in the form.
            __parsedCtrl23 = this.__BuildControlAddAuditLink();
            #line 79 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl23);
            
            #line default
            #line hidden
            __parsedCtrl24 = this.__BuildControl__control379();
            #line 81 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl24);
            
            #line default
            #line hidden
            
            #line 1 "passwords/shared_folder.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 24629, 75607, false);
            
            #line default
            #line hidden
            
            #line 81 "passwords/shared_folder.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Closing body and html tags, added to the page after form1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control380() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 86 "passwords/shared_folder.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            
            #line default
            #line hidden
            
            #line 86 "passwords/shared_folder.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 100236, 20, true);
            
            #line default
            #line hidden
            
            #line 86 "passwords/shared_folder.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Assembles the page's top-level children: the doctype literal, the head, the body-opening
        /// literal, the form and the closing literal. The parameter is the page itself, cast to
        /// IParserAccessor to take those children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.passwords_shared_folder_aspx @__ctrl) {
            
            #line 1 "passwords/shared_folder.aspx"
            // View state for this page is always encrypted, whether or not any control asks for
            // encryption.
            this.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;
            
            #line default
            #line hidden
            // Culture is set before any child control is built.
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl __parsedCtrl1 = this.__BuildControl__control2();
            global::System.Web.UI.HtmlControls.HtmlHead __parsedCtrl2;
            global::System.Web.UI.LiteralControl __parsedCtrl3;
            global::System.Web.UI.HtmlControls.HtmlForm __parsedCtrl4;
            global::System.Web.UI.LiteralControl __parsedCtrl5;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "passwords/shared_folder.aspx"
            // The doctype literal is added first, so it renders before the head.
            @__parser.AddParsedSubObject(__parsedCtrl1);
            
            #line default
            #line hidden
            __parsedCtrl2 = this.__BuildControlHead1();
            #line 1 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl2);
            
            #line default
            #line hidden
            __parsedCtrl3 = this.__BuildControl__control9();
            #line 2 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl3);
            // Building form1 here builds its whole subtree, including the zones, the hidden
            // controls and the anchors.
            __parsedCtrl4 = this.__BuildControlform1();
            #line 4 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl4);
            
            #line default
            #line hidden
            __parsedCtrl5 = this.__BuildControl__control380();
            #line 84 "passwords/shared_folder.aspx"
            @__parser.AddParsedSubObject(__parsedCtrl5);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Called as the page initializes. The order matters: base setup runs first, and the string
        /// resource pointer is set before the tree is built. The dependency list from the
        /// constructor is attached last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(global::ASP.passwords_shared_folder_aspx.@__stringResource), 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(global::ASP.passwords_shared_folder_aspx.@__fileDependencies));
            
            #line 1 "passwords/shared_folder.aspx"
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the same constant for every instance, so the value stays fixed for this page
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            
            #line 1 "passwords/shared_folder.aspx"
            return -814420396;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Passes the request straight to the base Page pipeline, which runs the page lifecycle,
        /// including FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            
            #line 1 "passwords/shared_folder.aspx"
            base.ProcessRequest(context);
            
            #line default
            #line hidden
        }
        
        #line 52 "passwords/shared_folder.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Raised by the postback from OpenDocumentButton. It calls OpenDocument with no arguments,
        /// so the choice of document has to come from page state rather than from parameters.
        /// </summary>
        private void openDocumentButtonClick(global::System.Object sender, global::System.EventArgs e) {
            
            #line 52 "passwords/shared_folder.aspx"
            this.OpenDocument();
            
            #line default
            #line hidden
        }
        
        #line 55 "passwords/shared_folder.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Raised by the postback from DownloadDocumentButton. Like the open handler, it passes
        /// nothing to DownloadDocument.
        /// </summary>
        private void downloadDocumentButtonClick(global::System.Object sender, global::System.EventArgs e) {
            
            #line 55 "passwords/shared_folder.aspx"
            this.DownloadDocument();
            
            #line default
            #line hidden
        }
    }
}

namespace __ASP {
    /// <summary>
    ///FastObjectFactory_app_web_folder_aspx_408d15b8 class returns instances of the passwords_shared_folder_aspx class during precompilation startup for faster instantiation.
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_web_folder_aspx_408d15b8 {
        
        /// <summary>
        /// Private constructor: the class is used only through its static create method.
        /// </summary>
        private FastObjectFactory_app_web_folder_aspx_408d15b8() {
        }
        
        /// <summary>
        ///Create method for passwords_shared_folder_aspx
        ///</summary>
        public static object Create_ASP_passwords_shared_folder_aspx() {
            
            #line 1 "passwords/shared_folder.aspx"
            // Calls the page constructor directly, so each call also runs the one-time dependency
            // setup if it has not happened yet.
            return new global::ASP.passwords_shared_folder_aspx();
            
            #line default
            #line hidden
        }
    }
}

/*
 * Builds the server control trees for two docked panels on the shared folder page. The first panel
 * is a properties panel: a two-column table of caption and value labels, a permalink with a copy
 * control, a permission-model row, and a row of action links. The second panel is an
 * external-links panel: a header, then an AJAX panel holding a grid whose rows each carry an
 * actions menu, a hidden LinkID cell and a hyperlink. Each builder creates one control, stores it
 * in the page's matching field when it has one, applies the skin, sets properties and returns it.
 * Container builders call their child builders in sequence and append each result, so call order
 * is render order. Dock contents are template methods that run when the dock instantiates its
 * template, and grid cell templates run once per row.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class passwords_shared_folder_aspx : global::passwords_shared_folder {
        
        /// <summary>
        /// Leading whitespace for the properties dock's template content. TemplateControl is set to
        /// the page here because this literal is appended directly to the template container by
        /// __BuildControl__control281, not nested under the properties div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control282() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the properties table and its first label cell. The table is split across many
        /// literals: it opens here and closes only in __BuildControl__control298. Any literal added
        /// or removed in between must keep the td, tr and table tags balanced, or the layout of
        /// every row after it shifts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control283() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<table style=\"width: 100%;\">\r\n<tr><td style=\"width: 150px;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the site location row. The control is stored in the Label12 field before its
        /// properties are set. ApplyStyleSheetSkin runs first, so the page's stylesheet theme is
        /// applied before ID and Text are assigned, and the explicit values below win over any skin
        /// value for the same property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel12() {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            this.Label12 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Label12";
            @__ctrl1.Text = "Site Location:";
            return @__ctrl1;
        }
        
        /// <summary>
        /// Closes a caption cell and opens the value cell beside it. Every row in the table uses
        /// this same "&lt;/td&gt;&lt;td&gt;" join between its caption label and its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control284() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td><td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon shown in the value cell ahead of the site location text. The "~" path is resolved
        /// from the application root, so it does not depend on the page's folder. AbsMiddle centers
        /// the 16px icon on the line of text that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlSitesImage() {
            global::System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Image();
            this.SitesImage = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "SitesImage";
            @__ctrl1.ImageUrl = "~/images/black-sites-16.png";
            @__ctrl1.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            return @__ctrl1;
        }
        
        /// <summary>
        /// Non-breaking space keeping the sites icon and the SiteLocation text apart without
        /// letting the browser wrap them onto separate lines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control285() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the site location. No Text is set here, so it renders empty until page
        /// code fills it through the SiteLocation field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlSiteLocation() {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            this.SiteLocation = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "SiteLocation";
            return @__ctrl1;
        }
        
        /// <summary>
        /// Ends the current table row and opens the caption cell of the next. The same separator
        /// sits between each pair of rows up to the permission model row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control286() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the folder ID row, stored in the Label2 field; the value beside it comes
        /// from the FolderID label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Label2";
            @__ctrl1.Text = "Folder ID:";
            return @__ctrl1;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control287() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td><td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the folder ID, with no Text of its own; it shows whatever page code
        /// assigns through the FolderID field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlFolderID() {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            this.FolderID = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "FolderID";
            return @__ctrl1;
        }
        
        /// <summary>
        /// Row break between the folder ID row and the folder row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control288() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the folder row, stored in the Label1 field and paired with the Folder value
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Label1";
            @__ctrl1.Text = "Folder:";
            return @__ctrl1;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control289() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td><td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the folder, left empty here for page code to fill through the Folder
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlFolder() {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            this.Folder = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Folder";
            return @__ctrl1;
        }
        
        /// <summary>
        /// Row break between the folder row and the description row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control290() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the description row, stored in the Label3 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Label3";
            @__ctrl1.Text = "Description:";
            return @__ctrl1;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control291() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td><td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the description, filled by page code through the Description field. Long
        /// text wraps because the enclosing div sets word-break: break-all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlDescription() {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            this.Description = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Description";
            return @__ctrl1;
        }
        
        /// <summary>
        /// Row break between the description row and the permalink row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control292() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the permalink row, stored in the Label4 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Label4";
            @__ctrl1.Text = "Permalink:";
            return @__ctrl1;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control293() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td><td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label that holds the permalink text; it starts empty and is set through the
        /// Permalink field. The copy control follows it in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlPermalink() {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            this.Permalink = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Permalink";
            return @__ctrl1;
        }
        
        /// <summary>
        /// Non-breaking space between the permalink text and the copy control so the two stay on
        /// the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control294() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Copy control rendered as a plain span with its own 16x16 inline-block box and background
        /// icon. It is an HTML control, so no skin is applied, and the title and style attributes
        /// are written out as given. Its background URL is relative ("../images"), so the browser
        /// resolves it against the page's URL, not the application root as the "~" paths elsewhere
        /// are. No server click handler is attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControld_clip_button() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.d_clip_button = @__ctrl1;
            @__ctrl1.ID = "d_clip_button";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("title", "Copy to clipboard");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "cursor: pointer; display: inline-block; width: 16px; height: 16px; background: url(../images/black-copy-16.png) no-repeat;");
            return @__ctrl1;
        }
        
        /// <summary>
        /// Row break between the permalink row and the permission model row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control295() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the permission model row, stored in the Label5 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel5() {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Label5";
            @__ctrl1.Text = "Permission Model:";
            return @__ctrl1;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control296() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td><td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Info icon next to the permission model. Although it is an ImageButton, OnClientClick
        /// returns false, so a click is cancelled in the browser and never posts back. With
        /// CausesValidation off, the button never triggers validation, and the tooltip is its only
        /// visible behavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlPermissionModelImage() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ImageButton();
            this.PermissionModelImage = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "PermissionModelImage";
            @__ctrl1.ImageUrl = "~/images/black-info-16.png";
            @__ctrl1.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl1.ToolTip = "Standard or Advanced permission model";
            @__ctrl1.CausesValidation = false;
            @__ctrl1.OnClientClick = "return false;";
            return @__ctrl1;
        }
        
        /// <summary>
        /// Non-breaking space between the info icon and the permission model text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control297() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the permission model, empty until page code sets it through the
        /// PermissionModel field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlPermissionModel() {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Label();
            this.PermissionModel = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "PermissionModel";
            return @__ctrl1;
        }
        
        /// <summary>
        /// Closes the last row and the table opened in __BuildControl__control283, then opens a div
        /// with an 8px top margin for the action links. That div is closed by the literal in
        /// __BuildControl__control307.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control298() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td></tr>\r\n</table>\r\n<div style=\"margin-top: 8px;\">\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text for the View Permissions button. It is appended as a child literal of the
        /// LinkButton rather than assigned to its Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control299() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("View Permissions");
            return @__ctrl;
        }
        
        /// <summary>
        /// View Permissions link styled with stLink. Its text comes from the child literal built by
        /// __BuildControl__control299 and added after the button's properties are set.
        /// CausesValidation is false, so the postback it raises skips page validators; no click
        /// handler is attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlViewPermissionsButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.LinkButton();
            this.ViewPermissionsButton = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "ViewPermissionsButton";
            @__ctrl1.CssClass = "stLink";
            @__ctrl1.CausesValidation = false;
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control299();
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser3.AddParsedSubObject(@__ctrl2);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Separator between View Permissions and the next link, built as a child of ButtonSpacer
        /// instead of being added to the div directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control300() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline div holding the "&amp;nbsp;|&amp;nbsp;" separator after View Permissions. Because
        /// the separator sits inside a server control with its own field, page code can show or
        /// hide it as a unit, independently of the links on either side. display: inline keeps it
        /// on the same line as the links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlButtonSpacer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ButtonSpacer = @__ctrl1;
            @__ctrl1.ID = "ButtonSpacer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "display: inline;");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control300();
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser3.AddParsedSubObject(@__ctrl2);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Whitespace between the ButtonSpacer div and the Edit Properties link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control301() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text for the Edit Properties button, attached as its child literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control302() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Edit Properties");
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit Properties link, set up the same way as View Permissions: stLink class, validation
        /// off, and its text supplied as a child literal. After the child is added, the finished
        /// control is passed to __PageInspector_SetTraceData.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlEditPropertiesButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.LinkButton();
            this.EditPropertiesButton = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            
            
            #line 31 "passwords/shared_folder.aspx"
            @__ctrl1.ID = "EditPropertiesButton";
            
            #line default
            #line hidden
            
            
            #line 31 "passwords/shared_folder.aspx"
            @__ctrl1.CssClass = "stLink";
            
            #line default
            #line hidden
            
            
            #line 31 "passwords/shared_folder.aspx"
            @__ctrl1.CausesValidation = false;
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control302();
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser3.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        86979,
                        132,
                        false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Separator with trailing whitespace between Edit Properties and Clone Folder. Unlike the
        /// first separator, it is a bare literal with no wrapping control, so it cannot be hidden
        /// separately.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control303() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        87111,
                        67,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text for the Clone Folder button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control304() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Clone Folder");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        87269,
                        12,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Clone Folder link with the same stLink styling and validation setting as the other
        /// action links; no click handler is attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlCloneButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.LinkButton();
            this.CloneButton = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            
            
            #line 33 "passwords/shared_folder.aspx"
            @__ctrl1.ID = "CloneButton";
            
            #line default
            #line hidden
            
            
            #line 33 "passwords/shared_folder.aspx"
            @__ctrl1.CssClass = "stLink";
            
            #line default
            #line hidden
            
            
            #line 33 "passwords/shared_folder.aspx"
            @__ctrl1.CausesValidation = false;
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control304();
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser3.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        87178,
                        120,
                        false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Separator with trailing whitespace between Clone Folder and View Guide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control305() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        87298,
                        67,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text for the View Guide button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control306() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("View Guide");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        87509,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// View Guide link. Its OnClientClick calls OpenGuideWindow and then returns false, so the
        /// browser runs that script and the postback is cancelled. A script function with that name
        /// must be on the page for the click to do anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlViewGuideButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.LinkButton();
            this.ViewGuideButton = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            
            
            #line 35 "passwords/shared_folder.aspx"
            @__ctrl1.ID = "ViewGuideButton";
            
            #line default
            #line hidden
            
            
            #line 35 "passwords/shared_folder.aspx"
            @__ctrl1.CssClass = "stLink";
            
            #line default
            #line hidden
            
            
            #line 35 "passwords/shared_folder.aspx"
            @__ctrl1.CausesValidation = false;
            
            #line default
            #line hidden
            
            
            #line 35 "passwords/shared_folder.aspx"
            // The trailing "return false;" is what stops the LinkButton's own postback; without
            // it, the click would open the guide and also post the page back.
            @__ctrl1.OnClientClick = "OpenGuideWindow(); return false;";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control306();
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser3.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        87365,
                        171,
                        false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Closes the action-links div opened in __BuildControl__control298. The
        /// FolderProperties_Div itself is a server control that renders its own closing tag, so
        /// this literal carries only one &lt;/div&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control307() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        87536,
                        102,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Properties div that holds the whole table and action row. word-break: break-all lets
        /// long values such as the permalink wrap inside the dock instead of widening it. The div
        /// is stored in the FolderProperties_Div field, and TemplateControl is set because this div
        /// is a direct child of the dock's template container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlFolderProperties_Div() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.FolderProperties_Div = @__ctrl1;
            @__ctrl1.TemplateControl = this;
            
            
            #line 42 "passwords/shared_folder.aspx"
            @__ctrl1.ID = "FolderProperties_Div";
            
            #line default
            #line hidden
            
            
            #line 42 "passwords/shared_folder.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "word-break: break-all;");
            // Children are added in render order: each label pair, the permalink and copy control,
            // the permission model, then the action links separated by "&nbsp;|&nbsp;" literals.
            // Reordering these calls reorders the page.
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control283();
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser3.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControlLabel12();
            @__parser3.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control284();
            @__parser3.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Image @__ctrl6;
            @__ctrl6 = this.__BuildControlSitesImage();
            @__parser3.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control285();
            @__parser3.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControlSiteLocation();
            @__parser3.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control286();
            @__parser3.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControlLabel2();
            @__parser3.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control287();
            @__parser3.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControlFolderID();
            @__parser3.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control288();
            @__parser3.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.__BuildControlLabel1();
            @__parser3.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control289();
            @__parser3.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.__BuildControlFolder();
            @__parser3.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control290();
            @__parser3.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.__BuildControlLabel3();
            @__parser3.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control291();
            @__parser3.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.__BuildControlDescription();
            @__parser3.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control292();
            @__parser3.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.Label @__ctrl22;
            @__ctrl22 = this.__BuildControlLabel4();
            @__parser3.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control293();
            @__parser3.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.Label @__ctrl24;
            @__ctrl24 = this.__BuildControlPermalink();
            @__parser3.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control294();
            @__parser3.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl26;
            @__ctrl26 = this.__BuildControld_clip_button();
            @__parser3.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control295();
            @__parser3.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.WebControls.Label @__ctrl28;
            @__ctrl28 = this.__BuildControlLabel5();
            @__parser3.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control296();
            @__parser3.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.WebControls.ImageButton @__ctrl30;
            @__ctrl30 = this.__BuildControlPermissionModelImage();
            @__parser3.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.__BuildControl__control297();
            @__parser3.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.WebControls.Label @__ctrl32;
            @__ctrl32 = this.__BuildControlPermissionModel();
            @__parser3.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control298();
            @__parser3.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.WebControls.LinkButton @__ctrl34;
            @__ctrl34 = this.__BuildControlViewPermissionsButton();
            @__parser3.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl35;
            @__ctrl35 = this.__BuildControlButtonSpacer();
            @__parser3.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.__BuildControl__control301();
            @__parser3.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.WebControls.LinkButton @__ctrl37;
            @__ctrl37 = this.__BuildControlEditPropertiesButton();
            @__parser3.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.__BuildControl__control303();
            @__parser3.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.WebControls.LinkButton @__ctrl39;
            @__ctrl39 = this.__BuildControlCloneButton();
            @__parser3.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.__BuildControl__control305();
            @__parser3.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.WebControls.LinkButton @__ctrl41;
            @__ctrl41 = this.__BuildControlViewGuideButton();
            @__parser3.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.__BuildControl__control307();
            @__parser3.AddParsedSubObject(@__ctrl42);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        80805,
                        6839,
                        false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Trailing whitespace closing the properties template. Like the leading literal, it is a
        /// direct child of the template container, so its TemplateControl is set to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control308() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        87644,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template method for the properties dock. The CompiledTemplateBuilder in
        /// __BuildControlFolderPropertiessDock calls it with the container whenever the dock
        /// instantiates its template. It appends leading whitespace, the properties div and
        /// trailing whitespace in that order. Each call builds fresh controls and reassigns the
        /// page fields, so the fields point at the most recent instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control281(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control282();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlFolderProperties_Div();
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control308();
            @__parser1.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Dock for the folder properties. Its contents come from the template wrapping
        /// __BuildControl__control281, so they are built when the dock instantiates the template,
        /// not here. Docked mode, no drag handle and no default commands leave the user with no way
        /// to move, collapse or close it. AllowedZones lists four zone IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDock __BuildControlFolderPropertiessDock() {
            global::Telerik.Web.UI.RadDock @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadDock();
            this.FolderPropertiessDock = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            // The template is assigned before the ID and other properties; it only stores the
            // build method, so nothing inside it exists yet at this point.
            System.Web.UI.ITemplate @__template_contentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control281));
            @__ctrl1.ContentTemplate = @__template_contentTemplate;
            
            
            #line 25 "passwords/shared_folder.aspx"
            @__ctrl1.ID = "FolderPropertiessDock";
            
            #line default
            #line hidden
            
            
            #line 25 "passwords/shared_folder.aspx"
            @__ctrl1.Title = "Search Hosts";
            
            #line default
            #line hidden
            
            
            #line 25 "passwords/shared_folder.aspx"
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            
            #line 25 "passwords/shared_folder.aspx"
            @__ctrl1.DockMode = Telerik.Web.UI.DockMode.Docked;
            
            #line default
            #line hidden
            
            
            #line 25 "passwords/shared_folder.aspx"
            @__ctrl1.DockHandle = Telerik.Web.UI.DockHandle.None;
            
            #line default
            #line hidden
            
            
            #line 25 "passwords/shared_folder.aspx"
            @__ctrl1.DefaultCommands = Telerik.Web.UI.Dock.DefaultCommands.None;
            
            #line default
            #line hidden
            
            
            #line 25 "passwords/shared_folder.aspx"
            @__ctrl1.AllowedZones = new string[] {
                    "Zone1",
                    "Zone2",
                    "Zone3",
                    "Zone4"};
            
            #line default
            #line hidden
            
            
            #line 25 "passwords/shared_folder.aspx"
            @__ctrl1.CssClass = "rdDisabled";
            
            #line default
            #line hidden
            
            
            #line 25 "passwords/shared_folder.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "border: 0px;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        80466,
                        7294,
                        false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Adds the properties dock to the collection passed in, which is Zone2's Controls. It uses
        /// ControlCollection.Add directly rather than AddParsedSubObject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control280(global::System.Web.UI.ControlCollection @__ctrl) {
            global::Telerik.Web.UI.RadDock @__ctrl1;
            @__ctrl1 = this.__BuildControlFolderPropertiessDock();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Vertical dock zone that hosts the properties dock. The inline z-index of 30 with
        /// !important keeps the zone above positioned elements with lower stacking values, whatever
        /// the stylesheet sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDockZone __BuildControlZone2() {
            global::Telerik.Web.UI.RadDockZone @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadDockZone();
            this.Zone2 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            
            
            #line 24 "passwords/shared_folder.aspx"
            @__ctrl1.ID = "Zone2";
            
            #line default
            #line hidden
            
            
            #line 24 "passwords/shared_folder.aspx"
            @__ctrl1.Orientation = System.Web.UI.WebControls.Orientation.Vertical;
            
            #line default
            #line hidden
            
            
            #line 24 "passwords/shared_folder.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("EnableAnimation", "true");
            
            #line default
            #line hidden
            
            
            #line 24 "passwords/shared_folder.aspx"
            @__ctrl1.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            #line hidden
            
            
            #line 24 "passwords/shared_folder.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "vertical-align: top; z-index: 30 !important;");
            // The dock is added only after the zone's own ID, orientation and attributes are set,
            // so it joins a fully configured zone.
            this.__BuildControl__control280(@__ctrl1.Controls);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        80167,
                        7649,
                        false});
            return @__ctrl1;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control309() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                \r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        87816,
                        68,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the links dock's template content. TemplateControl is set because
        /// it is a direct child of the template container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control312() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        88472,
                        46,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the links panel header: an outer div 32px tall and an inner header div 27px tall
        /// with 5px top padding. That is 27 + 5 = 32px, so the inner box fills the outer one
        /// exactly. Both divs are closed in __BuildControl__control314, after the icon is inserted
        /// between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control313() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                                <div class=\"homePageTitle\" style=\"height: 32" +
                    "px;\">\r\n                                                    <div class=\"HomePageHeader\" s" +
                    "tyle=\"height: 27px !important; padding-top: 5px;\">\r\n                                         " +
                    "               ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        88637,
                        292,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Globe icon in the links header. It uses Baseline alignment with a 3px left padding set
        /// through the "Style" attribute, unlike the AbsMiddle icons in the properties table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage1() {
            global::System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            
            
            #line 265 "passwords/shared_folder.aspx"
            @__ctrl1.ID = "Image1";
            
            #line default
            #line hidden
            
            
            #line 265 "passwords/shared_folder.aspx"
            @__ctrl1.ImageUrl = "~/images/black-internet-16.png";
            
            #line default
            #line hidden
            
            
            #line 265 "passwords/shared_folder.aspx"
            @__ctrl1.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            
            #line default
            #line hidden
            
            
            #line 265 "passwords/shared_folder.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "padding-left: 3px;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        88929,
                        131,
                        false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Header text "External Links", preceded by a non-breaking space after the icon. It closes
        /// the two header divs opened in __BuildControl__control313.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control314() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;External Links\r\n                                                    </div>\r\n          " +
                    "                                      </div>\r\n\r\n                                        " +
                    "        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        89060,
                        188,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed inside the AJAX panel ahead of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control315() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        89309,
                        54,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in each row's actions cell. TemplateControl is set because it is a
        /// direct child of the cell container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control320() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        90175,
                        70,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete entry of a row's actions submenu. Among the properties set here, only Text and
        /// image differ from the Edit Properties sibling; no Value is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control325() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl1.ApplyStyleSheetSkin(this);
            
            
            #line 348 "passwords/shared_folder.aspx"
            @__ctrl1.FocusedCssClass = "BaseColor";
            
            #line default
            #line hidden
            
            
            #line 348 "passwords/shared_folder.aspx"
            @__ctrl1.Text = "Delete";
            
            #line default
            #line hidden
            
            
            #line 348 "passwords/shared_folder.aspx"
            @__ctrl1.ImageUrl = "~/images/black-delete-16.png";
            
            #line default
            #line hidden
            
            
            #line 348 "passwords/shared_folder.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "cursor: pointer;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        91270,
                        130,
                        false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Edit Properties entry of a row's actions submenu, configured like Delete apart from its
        /// Text and image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control326() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl1.ApplyStyleSheetSkin(this);
            
            
            #line 349 "passwords/shared_folder.aspx"
            @__ctrl1.FocusedCssClass = "BaseColor";
            
            #line default
            #line hidden
            
            
            #line 349 "passwords/shared_folder.aspx"
            @__ctrl1.Text = "Edit Properties";
            
            #line default
            #line hidden
            
            
            #line 349 "passwords/shared_folder.aspx"
            @__ctrl1.ImageUrl = "~/images/black-edit-16.png";
            
            #line default
            #line hidden
            
            
            #line 349 "passwords/shared_folder.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "cursor: pointer;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        91486,
                        137,
                        false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Fills the root item's submenu: Delete first, then Edit Properties. The order of the Add
        /// calls is the order the entries appear in the menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control324(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control325();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadMenuItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control326();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Root item of a row's actions menu, shown as an action image with hover and expanded
        /// variants. PostBack is false, so clicking the root only opens its submenu and does not
        /// post back. GroupSettings offsets push the submenu 1px right and 2px down from the root
        /// item. Its Value is "RootMenu".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control323() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl1.ApplyStyleSheetSkin(this);
            
            
            #line 341 "passwords/shared_folder.aspx"
            @__ctrl1.GroupSettings.OffsetY = 2;
            
            #line default
            #line hidden
            
            
            #line 341 "passwords/shared_folder.aspx"
            @__ctrl1.GroupSettings.OffsetX = 1;
            
            #line default
            #line hidden
            
            
            #line 341 "passwords/shared_folder.aspx"
            @__ctrl1.PostBack = false;
            
            #line default
            #line hidden
            
            
            #line 341 "passwords/shared_folder.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "height: 18px; margin-top: -2px; cursor: pointer;");
            
            #line default
            #line hidden
            
            
            #line 341 "passwords/shared_folder.aspx"
            @__ctrl1.ImageUrl = "~/images/action3.png";
            
            #line default
            #line hidden
            
            
            #line 341 "passwords/shared_folder.aspx"
            @__ctrl1.HoveredImageUrl = "~/images/action3_hover.png";
            
            #line default
            #line hidden
            
            
            #line 341 "passwords/shared_folder.aspx"
            @__ctrl1.ExpandedImageUrl = "~/images/action3_expanded.png";
            
            #line default
            #line hidden
            
            
            #line 341 "passwords/shared_folder.aspx"
            @__ctrl1.Value = @"RootMenu";
            
            #line default
            #line hidden
            this.__BuildControl__control324(@__ctrl1.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        90805,
                        1092,
                        false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Puts the single root item into the menu, so each row's menu has one top-level entry with
        /// two children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control322(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control323();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Actions menu built once per grid row. It is not stored in a page field because every row
        /// gets its own instance. ClickToOpen makes the submenu open on click rather than on hover,
        /// and the 1 ms expand and collapse animations make it appear almost instantly.
        /// onGridMenuClicked3 runs in the browser when an item is being clicked, and
        /// RadMenu2_ItemClick handles ItemClick on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenu __BuildControl__control321() {
            global::Telerik.Web.UI.RadMenu @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadMenu();
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(this);
            
            
            #line 340 "passwords/shared_folder.aspx"
            @__ctrl1.ID = "RadMenu2";
            
            #line default
            #line hidden
            
            
            #line 340 "passwords/shared_folder.aspx"
            @__ctrl1.Skin = "Metro";
            
            #line default
            #line hidden
            
            
            #line 340 "passwords/shared_folder.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "padding-left: 15px; z-index: 10;");
            
            #line default
            #line hidden
            
            
            #line 340 "passwords/shared_folder.aspx"
            @__ctrl1.OnClientItemClicking = "onGridMenuClicked3";
            
            #line default
            #line hidden
            
            
            #line 340 "passwords/shared_folder.aspx"
            @__ctrl1.BorderColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            
            #line 340 "passwords/shared_folder.aspx"
            @__ctrl1.BackColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            
            #line 340 "passwords/shared_folder.aspx"
            @__ctrl1.ForeColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            
            #line 340 "passwords/shared_folder.aspx"
            @__ctrl1.ClickToOpen = true;
            
            #line default
            #line hidden
            
            
            #line 340 "passwords/shared_folder.aspx"
            @__ctrl1.ExpandAnimation.Duration = 1;
            
            #line default
            #line hidden
            
            
            #line 340 "passwords/shared_folder.aspx"
            @__ctrl1.CollapseAnimation.Duration = 1;
            
            #line default
            #line hidden
            this.__BuildControl__control322(@__ctrl1.Items);
            // The server ItemClick handler is attached after the items are in place;
            // RadMenu2_ItemClick must exist on the page for this to compile.
            @__ctrl1.ItemClick += new Telerik.Web.UI.RadMenuEventHandler(this.RadMenu2_ItemClick);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        90245,
                        1822,
                        false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Trailing whitespace after the menu in each actions cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control327() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        92067,
                        66,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template method for the actions column. The grid calls it once per data row with
        /// that row's cell container. It appends whitespace, a new actions menu, then more
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control319(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control320();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadMenu @__ctrl2;
            @__ctrl2 = this.__BuildControl__control321();
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control327();
            @__parser1.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Actions column, 60px wide for both header and cells, with filtering off. The header is
        /// centered and the cells are left-aligned. Its item template wraps
        /// __BuildControl__control319 in a CompiledBindableTemplateBuilder with no value-extraction
        /// method, so no values are read back out of these cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control318() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.GridTemplateColumn();
            System.Web.UI.ITemplate @__template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control319), null);
            @__ctrl1.ItemTemplate = @__template_ItemTemplate;
            
            
            #line 336 "passwords/shared_folder.aspx"
            @__ctrl1.UniqueName = "ActionsColumn";
            
            #line default
            #line hidden
            
            
            #line 336 "passwords/shared_folder.aspx"
            @__ctrl1.HeaderText = "Actions";
            
            #line default
            #line hidden
            
            
            #line 336 "passwords/shared_folder.aspx"
            @__ctrl1.AllowFiltering = false;
            
            #line default
            #line hidden
            
            
            #line 336 "passwords/shared_folder.aspx"
            @__ctrl1.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            
            #line 336 "passwords/shared_folder.aspx"
            @__ctrl1.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            
            #line 336 "passwords/shared_folder.aspx"
            @__ctrl1.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            
            #line 336 "passwords/shared_folder.aspx"
            @__ctrl1.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl1;
        }
        
        /// <summary>
        /// Literal for the LinkID cell, created with one static slot and one data-bound slot. Its
        /// text is filled only when DataBinding fires and runs __DataBind__control330. The builder
        /// itself sets no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control330() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl1.TemplateControl = this;
            @__ctrl1.DataBinding += this.__DataBind__control330;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        92689,
                        19,
                        false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// DataBinding handler for the LinkID literal. The cast of BindingContainer to GridItem
        /// throws InvalidCastException if the literal is bound outside a grid row. Eval("LinkID")
        /// reads the current data item, and Convert.ToString formats it with the current culture.
        /// An int 1234 becomes "1234"; a null value becomes an empty string. The result goes into
        /// data-bound slot 0.
        /// </summary>
        public void __DataBind__control330(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl70;
            @__ctrl70 = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl70.BindingContainer));
            @__ctrl70.SetDataBoundString(0, System.Convert.ToString(this.Eval("LinkID"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template method for the LinkID column; it appends only the data-bound literal to
        /// each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control329(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control330();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control331(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        }
        
        /// <summary>
        /// Builds the links dock and adds it to the collection passed in, in the same way
        /// __BuildControl__control280 places the properties dock into Zone2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control310(global::System.Web.UI.ControlCollection @__ctrl) {
            global::Telerik.Web.UI.RadDock @__ctrl1;
            @__ctrl1 = this.__BuildControlLinksDock();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Links dock with the same docked, handle-free, command-free settings, allowed zones,
        /// class and border as the properties dock, but with no Title. Its contents come from the
        /// template wrapping __BuildControl__control311.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDock __BuildControlLinksDock() {
            global::Telerik.Web.UI.RadDock @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadDock();
            this.LinksDock = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            System.Web.UI.ITemplate @__template_contentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control311));
            @__ctrl1.ContentTemplate = @__template_contentTemplate;
            @__ctrl1.ID = "LinksDock";
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl1.DockMode = Telerik.Web.UI.DockMode.Docked;
            @__ctrl1.DockHandle = Telerik.Web.UI.DockHandle.None;
            @__ctrl1.DefaultCommands = Telerik.Web.UI.Dock.DefaultCommands.None;
            @__ctrl1.AllowedZones = new string[] {
                    "Zone1",
                    "Zone2",
                    "Zone3",
                    "Zone4"};
            @__ctrl1.CssClass = "rdDisabled";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "border: 0px;");
            return @__ctrl1;
        }
        
        /// <summary>
        /// Content template method for the links dock. It appends leading whitespace and the links
        /// div, with no trailing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control311(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control312();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlLinks_Div();
            @__parser1.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Links div, stored in the Links_Div field. Its children are appended in order: header
        /// markup, icon, header text with closing tags, then the AJAX panel that holds the grid. It
        /// uses the same break-all wrapping as the properties div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLinks_Div() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Links_Div = @__ctrl1;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ID = "Links_Div";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "word-break: break-all;");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control313();
            System.Web.UI.IParserAccessor @__parser6 = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser6.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Image @__ctrl3;
            @__ctrl3 = this.__BuildControlImage1();
            @__parser6.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control314();
            @__parser6.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl5;
            @__ctrl5 = this.__BuildControlLinksPanel();
            @__parser6.AddParsedSubObject(@__ctrl5);
            return @__ctrl1;
        }
        
        /// <summary>
        /// RadAjaxPanel around the grid, stored in the LinksPanel field. Postbacks raised from
        /// inside it, such as sorting or menu clicks, can update just this region through AJAX
        /// instead of reloading the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlLinksPanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadAjaxPanel();
            this.LinksPanel = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "LinksPanel";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control315();
            System.Web.UI.IParserAccessor @__parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser4.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadGrid @__ctrl3;
            @__ctrl3 = this.__BuildControlRadGrid2();
            @__parser4.AddParsedSubObject(@__ctrl3);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Links grid with sorting on and the Metro skin. AutoGenerateColumns is false, so only the
        /// three columns added in __BuildControl__control317 appear, and any other fields in the
        /// data source are not shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControlRadGrid2() {
            global::Telerik.Web.UI.RadGrid @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.RadGrid();
            this.RadGrid2 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadGrid2";
            @__ctrl1.AllowSorting = true;
            @__ctrl1.Skin = "Metro";
            @__ctrl1.AutoGenerateColumns = false;
            @__ctrl1.EnableLinqExpressions = false;
            this.__BuildControl__control316(@__ctrl1.MasterTableView);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Configures the master table. DataKeyNames keeps each row's LinkID available to server
        /// code, and ClientDataKeyNames exposes the same key to the grid's client-side API.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control316(global::Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.DataKeyNames = new string[] {
                    "LinkID"};
            @__ctrl.ClientDataKeyNames = new string[] {
                    "LinkID"};
            this.__BuildControl__control317(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Adds the columns in display order: the actions column, the hidden LinkID column, then
        /// the link column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control317(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control318();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control328();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridHyperLinkColumn @__ctrl3;
            @__ctrl3 = this.__BuildControl__control332();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// LinkID column, typed as int with a sort expression and a fixed 90px width, but set not
        /// visible. Its cell text comes from the template built by __BuildControl__control329, not
        /// from DataField alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control328() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.GridTemplateColumn();
            System.Web.UI.ITemplate @__template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control329), null);
            @__ctrl1.ItemTemplate = @__template_ItemTemplate;
            @__ctrl1.DataField = "LinkID";
            @__ctrl1.UniqueName = "LinkID";
            @__ctrl1.SortExpression = "LinkID";
            @__ctrl1.HeaderText = "LinkID";
            @__ctrl1.DataType = typeof(int);
            @__ctrl1.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.ItemStyle.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.Visible = false;
            this.__BuildControl__control331(@__ctrl1.ItemStyle);
            return @__ctrl1;
        }
        
        /// <summary>
        /// Link column. Its cell text comes from the LinkName field and its URL from the URL field.
        /// Target "_blank" makes each link open in a new browser window or tab. It sorts by
        /// LinkName under the header "Link".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridHyperLinkColumn __BuildControl__control332() {
            global::Telerik.Web.UI.GridHyperLinkColumn @__ctrl1;
            @__ctrl1 = new global::Telerik.Web.UI.GridHyperLinkColumn();
            @__ctrl1.DataTextField = "LinkName";
            @__ctrl1.DataNavigateUrlFields = new string[] {
                    "URL"};
            @__ctrl1.Target = "_blank";
            @__ctrl1.UniqueName = "LinkName";
            @__ctrl1.SortExpression = "LinkName";
            @__ctrl1.HeaderText = "Link";
            return @__ctrl1;
        }
    }
}

/*
 * Page handler for ~/officemod/letterdocumentinward.aspx, layered on LetterDocumentInward. The
 * constructor reads the page's string resource once and keeps it in static fields.
 * FrameworkInitialize then points the page at that cached resource and builds the control tree.
 * The tree attaches the Site.Master master page and registers the content for ContentPlaceHolder1.
 */
namespace ASP {
    using System.Web;
    using System.Web.UI;
    
    
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public officemod_letterdocumentinward_aspx() {
            this.AppRelativeVirtualPath = "~/officemod/letterdocumentinward.aspx";
            // Only the first instance of this page type reads the resource; later instances reuse
            // the stored object.
            if ((global::ASP.officemod_letterdocumentinward_aspx.@__initialized == false)) {
                global::ASP.officemod_letterdocumentinward_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.officemod_letterdocumentinward_aspx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(officemod_letterdocumentinward_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "~/Site.Master";
            // With event validation off, postbacks are not checked against the values the server
            // rendered.
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer is set before the tree is built.
            this.SetStringResourcePointer(global::ASP.officemod_letterdocumentinward_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1529485130;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

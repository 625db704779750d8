namespace GuzelSozler
{
    public partial class Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Label lblSozMetni;

        protected global::System.Web.UI.WebControls.Label lblShare;

        protected global::System.Web.UI.WebControls.Label lblSozSahibi;

        protected global::System.Web.UI.WebControls.Label lblMesaj;

        protected global::System.Web.UI.WebControls.Button btnServisCagir;
    }
}

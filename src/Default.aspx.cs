/*
 * Handles the button click by calling the quote service class, copying the returned quote, author
 * and elapsed time into labels, and adding a share snippet and two meta tags to the page head.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GuzelSozler
{
    public partial class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
     
        }

        protected void btnServisCagir_Click(object sender, EventArgs e)
        {
            // The service class is created as an ordinary object, so no SOAP request is made.
            var s = new GuzelSozler();
            GuzelSozler.SozInfo bilgi = s.GununSozunuGetir();
            lblMesaj.Text = bilgi.GecenSure.ToString() + " kadar saniyede işlem tamamlandı";
            lblSozMetni.Text = bilgi.SozMetni;
            lblSozSahibi.Text = bilgi.SozSahibi;

            lblShare.Text = "<a name=\"fb_share\" type=\"button\"></a><script src=\"http://static.ak.fbcdn.net/connect.php/js/FB.Share\" type=\"text/javascript\"></script>";
            HtmlMeta t = new HtmlMeta();
            t.Name = "title";
            t.Content = "This is the page title";
            // Page.Header is available here because the page's head element is a server control
            // (Head1).
            this.Page.Header.Controls.Add(t);
            HtmlMeta d = new HtmlMeta();
            d.Name = "description";
            d.Content = "This is a page description.";
            this.Page.Header.Controls.Add(d);

        }
    }
}

/*
 * Exposes a SOAP web service whose main method returns a random quote from a SQL Server table
 * together with how long the call took. GununSozunuGetir pauses, picks an id, reads one row
 * through a parameterized query, copies it into a SozInfo and stamps the elapsed seconds.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GuzelSozler
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class GuzelSozler : System.Web.Services.WebService
    {

        [WebMethod]
        public string HelloWorld()
        {
            return "Hello World";
        }

        [WebMethod]

        public SozInfo GununSozunuGetir()
        {
            DateTime baslangic = DateTime.Now;
            // The two-second pause falls inside the timed span, so it is counted in GecenSure.
            Thread.Sleep(2000);
            Random r = new Random();
            // The upper bound is exclusive, so ids range from 1 to 719.
            int rastgeleNumara = r.Next(1, 720);
            
            SozInfo cevap = null;
            using (SqlConnection cnn = new SqlConnection(
                "Data Source=.; initial catalog=SozlerDB; User Id=sa;Password=YOUR_PASSWORD;Max Pool Size=1000"))
            {
                cnn.Open();
                SqlCommand cmd =
                    new SqlCommand("select id,isim,soz from tbl_sozler where id=@id", cnn);
                cmd.Parameters.AddWithValue("@id", rastgeleNumara);
                // CloseConnection closes the connection when the reader is disposed.
                using (SqlDataReader dr = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection))
                {
                    if (dr.Read())
                    {
                        cevap = new SozInfo();
                        // Ordinals follow the select list: 0 is id, 1 is isim, 2 is soz.
                        cevap.SozID = dr.GetInt32(0);
                        cevap.SozMetni = dr.GetString(2);
                        cevap.SozSahibi = dr.GetString(1);
                    }
                }
            }
            DateTime bitis = DateTime.Now;
            TimeSpan sure = bitis - baslangic;
            // Seconds are rounded to three decimals, so 2.0471839 becomes 2.047.
            cevap.GecenSure = Math.Round(sure.TotalSeconds,3);
            return cevap;
        }


        public class SozInfo
        {
            public int SozID { get; set; }
            public string SozMetni { get; set; }
            public string SozSahibi { get; set; }
            public double GecenSure { get; set; }
        }


    }
}

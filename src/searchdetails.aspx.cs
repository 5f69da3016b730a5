/*
 * Loads one record from Tbl_MasterDetails, chosen by the "Id" query-string value, and shows its
 * fields in the page's labels on the first request.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class SearchDetails : System.Web.UI.Page
{
    Common.CommonFunctions objCommon = new Common.CommonFunctions();

    protected void Page_Load(object sender, EventArgs e)
    {
        // Skipped on postbacks, so the lookup runs only once per initial page request.
        if (!IsPostBack)
        {
            // With no Id in the query string nothing is fetched.
            if (Request.QueryString["Id"] != null)
            {
                // The trimmed Id is the value matched against the RecId column.
                DataSet ds = objCommon.FetchTableWithCondition("Tbl_MasterDetails", "RecId", Request.QueryString["Id"].Trim());
                if (ds.Tables[0] != null)
                {
                    // When no row matches, the labels are left unchanged; when several match, only
                    // the first is shown.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // NameOfTest fills both the heading and the name label.
                        lblHeading.Text = ds.Tables[0].Rows[0]["NameOfTest"].ToString().Trim();
                        lblName.Text = ds.Tables[0].Rows[0]["NameOfTest"].ToString().Trim();
                        lblSample.Text = ds.Tables[0].Rows[0]["SampleType"].ToString().Trim();
                        lblSPlInfo.Text = ds.Tables[0].Rows[0]["SpecialInfo"].ToString().Trim();
                        lblTT.Text = ds.Tables[0].Rows[0]["TurnAroundTime"].ToString().Trim();
                        lblPrice.Text = ds.Tables[0].Rows[0]["Price"].ToString().Trim();
                    }
                }
            }
        }
    }
}

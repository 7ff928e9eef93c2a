/*
 * Fills four labels with money totals for the user stored in session on the first load of the
 * page. Each total comes from UserMoney by money type and is shown with two decimals.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using QuasaLia.WADAL.Common;
using QuasaLia.WAModel.Common;

public partial class Account_UserControls_BackMoney : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // The labels are filled only on the first request. Postbacks keep their text through view
        // state instead of querying again.
        if (!IsPostBack)
        {
            // If the session holds no SysUser, currentUser is null and the next line throws.
            SysUser currentUser = Session["User_Session_key"] as SysUser;
            //已提现
            lblBlockedBalances.Text = UserMoney.GetAmountByMoneyType(currentUser.UserId, MoneyType.GetMonery).ToString("0.00");
            //已返现-每天返现
            lblTotalPersonalReturn.Text = UserMoney.GetAmountByMoneyType(currentUser.UserId, MoneyType.TotalPersonalReturn).ToString("0.00");
            //已返现-收货返现
            lblTotalSuccessBack.Text = UserMoney.GetAmountByMoneyType(currentUser.UserId, MoneyType.TotalSuccessBack).ToString("0.00");
            //联盟余额
            lblBalance.Text = UserMoney.GetAmountByMoneyType(currentUser.UserId, MoneyType.BalanceAmount).ToString("0.00");
        }
    }
}

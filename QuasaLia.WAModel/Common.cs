/*
 * Defines a user id holder and the money categories stored as integers in UserMoney.
 */
namespace QuasaLia.WAModel.Common
{
    public class SysUser
    {
        public int UserId { get; set; }
    }

    public enum MoneyType
    {
        GetMonery,
        TotalPersonalReturn,
        TotalSuccessBack,
        BalanceAmount
    }
}

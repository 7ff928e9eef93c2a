/*
 * Sums the amounts of one money type for one user from the SQLite database and returns the total
 * as a decimal, opening and disposing its own connection on each call.
 */
using Mono.Data.Sqlite;
using QuasaLia.WAModel.Common;

namespace QuasaLia.WADAL.Common
{
    public class UserMoney
    {
        public static decimal GetAmountByMoneyType(int userId, MoneyType moneyType)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=|DataDirectory|/wa.db"))
            {
                SqliteCommand command = new SqliteCommand("SELECT TOTAL(Amount) FROM UserMoney WHERE UserId = @UserId AND MoneyType = @MoneyType", connection);
                command.Parameters.AddWithValue("@UserId", userId);
                command.Parameters.AddWithValue("@MoneyType", (int)moneyType);
                connection.Open();
                // TOTAL yields 0.0 rather than NULL when no rows match; the boxed double must be
                // unboxed before converting to decimal.
                return (decimal)(double)command.ExecuteScalar();
            }
        }
    }
}

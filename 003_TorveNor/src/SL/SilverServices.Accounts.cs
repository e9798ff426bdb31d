/*
 * Gives SilverServices one account service client, made on first read of AccountService and reused
 * afterwards.
 */
using TorveNor.ServiceLayer.Services.Accounts;

namespace TorveNor.SL
{
    public static partial class SilverServices
    {
        private static AccountServiceClient accountService;

        public static AccountServiceClient AccountService
        {
            get { return accountService ?? (accountService = new AccountServiceClient()); }
        }
    }
}

/*
 * Determines the user's culture and applies it in two steps. Initialize runs off the UI thread and
 * stores the account's culture name in CurrentCultureName, saving the client's UI culture to the
 * account first if none is set. SetupCurrentCulture builds a CultureInfo from that name, applies
 * portal number settings and assigns it; called before Initialize, it uses the portal default.
 */
using System;
using System.Globalization;
using System.Threading;

using TorveNor;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Portal;
using TorveNor.SL;
using Torsanix.Silverlight.UI.LocalServices;

namespace Torsanix.Silverlight.UI
{
    public static class UserCultureHelper
    {
        #region Initialization

        public static void Initialize()
        {
            // The account calls below return their results directly, and calling this on the UI
            // thread throws InvalidOperationException.
            if (SilverDispatcher.IsOnUIThread)
            {
                throw new InvalidOperationException("This method cannot be called on the UI thread.");
            }

            Account account = SilverServices.AccountService.GetCurrentAccount(SilverServices.Context);
            if (account == null)
            {
                throw new Exception("Current account is not set");
            }

            // An account without a culture gets the client's current UI culture name, or the
            // thread's UI culture name if that is still null, and that name is written back to the
            // account.
            if (String.IsNullOrEmpty(account.UserCulture))
            {
                if (CultureInfo.CurrentUICulture != null)
                {
                    CurrentCultureName = CultureInfo.CurrentUICulture.Name;
                }
                if (CurrentCultureName == null)
                {
                    CurrentCultureName = Thread.CurrentThread.CurrentUICulture.Name;
                }

                SilverServices.AccountService.SetCurrentAccountCulture(SilverServices.Context, CurrentCultureName);
            }
            else
            {
                CurrentCultureName = account.UserCulture;
            }
        }

        public static void SetupCurrentCulture()
        {
            // This is fetched outside the try, so an exception here reaches the caller instead of
            // being logged.
            PortalSettings settings = LocalServicesHelper.PortalSettingsService.GetCulturePortalSettings();

            try
            {
                CultureInfo ci = CultureInfo.CurrentUICulture;

                // The order is CurrentCultureName, then InstanceDefaultCulture, then the existing
                // UI culture. ci stays the current UI culture only when settings is null, so the
                // number-format edits always change a newly built CultureInfo.
                if (!String.IsNullOrEmpty(CurrentCultureName))
                {
                    ci = new CultureInfo(CurrentCultureName);
                }
                else if (settings != null)
                {
                    ci = new CultureInfo(settings.InstanceDefaultCulture);
                }

                if (ci != null)
                {
                    if (settings != null)
                    {

                        // Only a format defined in the portal settings overrides decimals and
                        // grouping; otherwise the culture's own format stays.
                        if (settings.NumberFormatSource == NumberFormatSource.Define)
                        {
                            // Example: with Define, 2 decimal digits and no group separator,
                            // 1234.5 formatted with N in en-US becomes 1234.50 instead of
                            // 1,234.50.
                            ci.NumberFormat.NumberDecimalDigits = settings.DefaultNumberDecimalDigits;

                            if (settings.UseNumberGroupSeparator)
                            {
                                ci.NumberFormat.NumberGroupSeparator = settings.NumberGroupSeparator;
                            }
                            else
                            {
                                ci.NumberFormat.NumberGroupSeparator = String.Empty;
                            }
                        }
                    }

                    SilverDispatcher.Send(delegate
                    {
                        Thread.CurrentThread.CurrentCulture = ci;
                        Thread.CurrentThread.CurrentUICulture = ci;
                    });
                }
            }
            catch (Exception ex)
            {
                // An unknown culture name makes the CultureInfo constructor throw and ends up
                // here, leaving the thread cultures unchanged.
                log.LogError(typeof(UserCultureHelper), ex, "Error setting up user culture name: " + CurrentCultureName);
            }
        }

        #endregion

        #region Properties and Members

        public static string CurrentCultureName { get; set; }

        private static readonly Log log = new Log(typeof(UserCultureHelper));

        #endregion
    }
}

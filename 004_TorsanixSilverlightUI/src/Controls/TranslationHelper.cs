using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using TorveNor.ServiceLayer.Services.Translation;
using TorveNor.SL;

namespace Torsanix.Silverlight.UI.Controls
{
    /// <summary>
    /// Gives a control its text in the user's language: the control shows its key (the text in
    /// English) at once, and the translation, read from the translation service on another thread,
    /// when one comes.
    /// </summary>
    public static class TranslationHelper
    {
        public static readonly DependencyProperty TranslationKeyProperty =
            DependencyProperty.RegisterAttached("TranslationKey", typeof(string), typeof(TranslationHelper), new PropertyMetadata(null, OnTranslationKeyChanged));

        public static void SetTranslationKey(ContentControl element, string translationKey)
        {
            element.SetValue(TranslationKeyProperty, translationKey);
        }

        private static void OnTranslationKeyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ContentControl element = d as ContentControl;
            string key = e.NewValue as string;
            if (element == null || string.IsNullOrEmpty(key))
                return;

            element.Content = key;
            SilverDispatcher.StartSafeThread(() =>
            {
                string read = Translate(key);
                if (string.IsNullOrEmpty(read))
                    return;
                // A key changed meanwhile keeps the text of its new key.
                SilverDispatcher.Send(() =>
                {
                    if ((string)element.GetValue(TranslationKeyProperty) == key)
                        element.Content = read;
                });
            });
        }

        private static string Translate(string key)
        {
            TranslationServiceWCFClient client = new TranslationServiceWCFClient(TorveNor.ServiceClientFactory.Binding, new EndpointAddress(TorveNor.ServiceClientFactory.BaseUrl + "TranslationService"));
            try
            {
                string result = client.GetMyTranslation(SilverServices.Context, key);
                client.Close();
                return result;
            }
            catch
            {
                client.Abort();
                throw;
            }
        }
    }
}

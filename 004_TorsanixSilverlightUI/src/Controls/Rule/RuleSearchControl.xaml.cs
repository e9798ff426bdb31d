/*
 * Runs a full-text search over the "rule" index when the button is clicked, using the text box
 * contents and a relevance value. It then lists the matched registrations by Name. The search and
 * lookups run through SilverDispatcher.StartThread, and the list is filled through
 * SilverDispatcher.Send.
 */
using System.Windows.Controls;
using System.Windows;
using Torsanix.Silverlight.UI.Controls;
using Torsanix.Silverlight.UI.Core;
using Torsanix.Silverlight.UI.Themes;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.SL;
using System;
using System.Windows.Browser;


namespace Torsanix.Silverlight.UI.Controls.Rule
{
    public partial class RuleSearchControl : UserControl
    {
        public RuleSearchControl()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {

            List<ElementRegistration> resultList = new List<ElementRegistration>();
            // A null text becomes an empty search string.
            string searchText = txtRuleText.Text == null ? string.Empty : txtRuleText.Text;
            float relevance;
            // If the relevance text does not parse, for example when it is empty, the click ends
            // silently with no search and no message.
            if (!float.TryParse(txtRelevance.Text, out relevance))
            {
                return;
            }

            SilverDispatcher.StartThread(new Action(() =>
                {
                    string[] results = SilverServices.FullTextSearchService.SearchQueryRelevanceOnScoreByIndexName(SilverServices.Context, "rule", searchText, relevance);
                    foreach (var resultId in results)
                    {
                        // Each returned ID costs a separate GetByID call, made in the order the
                        // search returned them.
                        resultList.Add(SilverServices.ConfigSerivce.GetByID(SilverServices.Context, resultId));
                    }

                    SilverDispatcher.Send(new Action(() =>
                    {
                        lstSearchResults.ItemsSource = resultList;
                        lstSearchResults.DisplayMemberPath = "Name";
                    }));
                }));


        }


    }
}

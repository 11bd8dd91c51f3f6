/*
 * Builds and configures list screens that report the user's selection to a Logic listener. The two
 * shorter createAndShowMDOListScreen overloads funnel into the eight-argument one, which has
 * createMDOListScreen build the screen and then shows it from an opening Logic. On those shorter
 * paths one Logic both opens the screen and receives the selection, no "no selection" option is
 * added, and single-line mode is on. CreateUserDefinedMDOListScreen builds a different screen from
 * field info, with history off, and leaves showing it to the caller.
 */
using System;
using syronex.pocket.gui;
using syronex.pocket.client;
using ZenreTix.CRM.Services;

namespace syronex.pocket.util
{
    // Helper class for MDO lists
    public class MDOListHelper
    {
        // method for displaying a mdolist with title intro and get old selected item from history
        public static void createAndShowMDOListScreen(string providerName, string headerAndBackgroundText, Logic logic)
        {
            // The returned screen is discarded; additional info is null and history is shown.
            createAndShowMDOListScreen(providerName, headerAndBackgroundText, null, true, logic);
        }

        public static MDOListScreen createAndShowMDOListScreen(string providerName, string headerAndBackgroundText, string additionalInfo, bool showHistory, Logic logic)
        {
            return createAndShowMDOListScreen(logic, providerName, headerAndBackgroundText, additionalInfo, showHistory, logic, false, true);
        }

        // method for displaying a mdolist with title intro and get old selected item from history
        public static MDOListScreen createAndShowMDOListScreen(Logic openingLogic, string providerName, string headerAndBackgroundText, string additionalInfo, bool showHistory, Logic logic, bool addNoSelectionOption, bool singleLine)
        {
            // Because historyName is null here, setHistoryName is skipped, and the same text
            // serves as both header and input help.
            MDOListScreen listScreen = createMDOListScreen(providerName, null, headerAndBackgroundText, headerAndBackgroundText, additionalInfo, showHistory, logic, addNoSelectionOption, singleLine);
            listScreen.show(openingLogic);

            return listScreen;
        }

        public static MDOListScreen createMDOListScreen(string providerName, string historyName, string headerText, string inputHelpText, string additionalInfo, bool showHistory, Logic logic, bool addNoSelectionOption, bool singleLine)
        {
            MDOListScreen screen = new MDOListScreen(providerName, headerText, inputHelpText);
            // Persons without a company are filtered out only when personize is disabled on the
            // client.
            screen.FilterPersonsWithNoCompany = !ClientHelper.Instance.IsPersonizeEnabled;
            screen.setSelectionListener(logic);
            screen.setAdditionalInfo(additionalInfo);
            if (!string.IsNullOrEmpty(historyName))
            {
                screen.setHistoryName(historyName);
            }
            screen.setShowHistory(showHistory);
            screen.setAddNoSelectionOption(addNoSelectionOption);
            screen.setSingleLineMode(singleLine);
            screen.setEnableAutosearch(true);

            return screen;
        }

        // Method for displaying a list of user defined fields
        public static MDOListScreen CreateUserDefinedMDOListScreen(UserDefinedFieldInfo userDefinedFieldInfo, string headerAndBackgroundText, Logic logic)
        {
            if (!string.IsNullOrEmpty(headerAndBackgroundText))
            {
                // TrimEnd removes every trailing colon, so "Region::" becomes "Region".
                headerAndBackgroundText = headerAndBackgroundText.TrimEnd(':'); // prevent dublicate :-chars
            }

            var screen = new MDOListScreen(headerAndBackgroundText, userDefinedFieldInfo);
            screen.setSelectionListener(logic);
            screen.setSingleLineMode(true);
            screen.setShowHistory(false);

            return screen;
        }
    }
}

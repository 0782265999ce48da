namespace Sollevia.DataCollectorUtility
{
    using System.Globalization;

    /// <summary>
    /// DataCollectorResource
    /// データ収集リソース
    /// </summary>
    public class DataCollectorResource
    {
        #region Public Methods

        /// <summary>
        /// Get error summary.
        /// </summary>
        /// <param name="errorCode">Error code.</param>
        /// <param name="culture">Culture information.</param>
        /// <returns>Error summary message.</returns>
        public string GetErrorSummaryMessage(int errorCode, CultureInfo culture)
        {
            // Resource keys carry the code as at least four uppercase hex digits, so 0x1A becomes
            // "ErrorSummaryMessage_001A" and 0x12345 keeps all five digits; a missing key gives
            // null.
            return this.GetResourceString(string.Format("ErrorSummaryMessage_{0:X4}", errorCode), culture);
        }

        /// <summary>
        /// Get error cause.
        /// </summary>
        /// <param name="errorCode">Error code.</param>
        /// <param name="culture">Culture information.</param>
        /// <returns>Error cause message.</returns>
        public string GetErrorCauseMessage(int errorCode, CultureInfo culture)
        {
            // Same key scheme as the summary lookup; null comes back when neither resource set has
            // the key.
            return this.GetResourceString(string.Format("ErrorCauseMessage_{0:X4}", errorCode), culture);
        }

        /// <summary>
        /// Get error treatment.
        /// </summary>
        /// <param name="errorCode">Error code.</param>
        /// <param name="culture">Culture information.</param>
        /// <returns>Error treatment message.</returns>
        public string GetErrorTreatmentMessage(int errorCode, CultureInfo culture)
        {
            // Same key scheme as the summary lookup; null comes back when neither resource set has
            // the key.
            return this.GetResourceString(string.Format("ErrorTreatmentMessage_{0:X4}", errorCode), culture);
        }

        /// <summary>
        /// Get error primary information name.
        /// </summary>
        /// <param name="errorCode">Error code.</param>
        /// <param name="culture">Culture information.</param>
        /// <returns>Error primary information name.</returns>
        public string GetErrorPrimaryInformationName(int errorCode, CultureInfo culture)
        {
            // A code-specific name wins; without one, a shared generic name is used so every code
            // still gets a label.
            var answer = this.GetResourceString(string.Format("ErrorPrimaryInformationName_{0:X4}", errorCode), culture);
            if (answer == null)
            {
                return this.GetResourceString("ErrorPrimaryInformationName", culture);
            }

            return answer;
        }

        /// <summary>
        /// Get error primary information message.
        /// </summary>
        /// <param name="errorCode">Error code.</param>
        /// <param name="culture">Culture information.</param>
        /// <param name="detail1">Error primary information detail.</param>
        /// <returns>Error primary information message.</returns>
        public string GetErrorPrimaryInformationMessage(int errorCode, CultureInfo culture, string detail1)
        {
            // Unlike the name lookup there is no generic fallback here; a code without its own
            // template gives null.
            var answer = this.GetResourceString(string.Format("ErrorPrimaryInformationMessage_{0:X4}", errorCode), culture);
            if (answer == null)
            {
                return null;
            }

            // Detail is a comma-separated list whose items fill {0}, {1} and so on, so "3,7"
            // supplies two arguments; a template using more placeholders than items throws
            // FormatException, and a null detail throws before formatting.
            return string.Format(answer, detail1.Split(','));
        }

        /// <summary>
        /// Get error secondary information name.
        /// </summary>
        /// <param name="errorCode">Error code.</param>
        /// <param name="culture">Culture inforamtion.</param>
        /// <returns>Error secondary information name.</returns>
        public string GetErrorSecondaryInformationName(int errorCode, CultureInfo culture)
        {
            // Falls back to the shared secondary name when the code has none of its own.
            var answer = this.GetResourceString(string.Format("ErrorSecondaryInformationName_{0:X4}", errorCode), culture);
            if (answer == null)
            {
                return this.GetResourceString("ErrorSecondaryInformationName", culture);
            }

            return answer;
        }

        /// <summary>
        /// Get error secondary information message.
        /// </summary>
        /// <param name="errorCode">Error code.</param>
        /// <param name="culture">Culture inforamtion.</param>
        /// <param name="detail2">Error secondary information detail.</param>
        /// <returns>Error secondary information message.</returns>
        public string GetErrorSecondaryInformationMessage(int errorCode, CultureInfo culture, string detail2)
        {
            // No generic fallback; a missing template gives null.
            var answer = this.GetResourceString(string.Format("ErrorSecondaryInformationMessage_{0:X4}", errorCode), culture);
            if (answer == null)
            {
                return null;
            }

            // Detail items are split on commas and fill the template placeholders in order; too
            // few items throws FormatException.
            return string.Format(answer, detail2.Split(','));
        }

        /// <summary>
        /// Get event summary message.
        /// </summary>
        /// <param name="eventCode">Event code.</param>
        /// <param name="culture">Culture information.</param>
        /// <returns>Event summary message.</returns>
        public string GetEventSummaryMessage(int eventCode, CultureInfo culture)
        {
            return this.GetResourceString(string.Format("EventSummaryMessage_{0:X4}", eventCode), culture);
        }

        /// <summary>
        /// Get event cause message.
        /// </summary>
        /// <param name="eventCode">Event code.</param>
        /// <param name="culture">Culture information.</param>
        /// <returns>Event cause message.</returns>
        public string GetEventCauseMessage(int eventCode, CultureInfo culture)
        {
            return this.GetResourceString(string.Format("EventCauseMessage_{0:X4}", eventCode), culture);
        }

        /// <summary>
        /// Get event primary information name.
        /// </summary>
        /// <param name="eventCode">Event code.</param>
        /// <param name="culture">Culture information.</param>
        /// <returns>Event primary information name.</returns>
        public string GetEventPrimaryInformationName(int eventCode, CultureInfo culture)
        {
            // Falls back to the shared event primary name when the code has none of its own.
            var answer = this.GetResourceString(string.Format("EventPrimaryInformationName_{0:X4}", eventCode), culture);
            if (answer == null)
            {
                return this.GetResourceString("EventPrimaryInformationName", culture);
            }

            return answer;
        }

        /// <summary>
        /// Get event primary information message.
        /// </summary>
        /// <param name="eventCode">Event code.</param>
        /// <param name="culture">Culture information.</param>
        /// <param name="detail1">Event primary infomation detail.</param>
        /// <returns>Event primary information message.</returns>
        public string GetEventPrimaryInformationMessage(int eventCode, CultureInfo culture, string detail1)
        {
            // No generic fallback; a missing template gives null.
            var answer = this.GetResourceString(string.Format("EventPrimaryInformationMessage_{0:X4}", eventCode), culture);
            if (answer == null)
            {
                return null;
            }

            // Detail items are split on commas and fill the template placeholders in order; too
            // few items throws FormatException.
            return string.Format(answer, detail1.Split(','));
        }

        /// <summary>
        /// Get event secondary information name.
        /// </summary>
        /// <param name="eventCode">Event code.</param>
        /// <param name="culture">Culture inforamtion.</param>
        /// <returns>Event secondary information name.</returns>
        public string GetEventSecondaryInformationName(int eventCode, CultureInfo culture)
        {
            // Falls back to the shared event secondary name when the code has none of its own.
            var answer = this.GetResourceString(string.Format("EventSecondaryInformationName_{0:X4}", eventCode), culture);
            if (answer == null)
            {
                return this.GetResourceString("EventSecondaryInformationName", culture);
            }

            return answer;
        }

        /// <summary>
        /// Get event secondary information message.
        /// </summary>
        /// <param name="eventCode">Event code.</param>
        /// <param name="culture">Culture inforamtion.</param>
        /// <param name="detail2">Event secondary information detail.</param>
        /// <returns>Event secondary information message.</returns>
        public string GetEventSecondaryInformationMessage(int eventCode, CultureInfo culture, string detail2)
        {
            // No generic fallback; a missing template gives null.
            var answer = this.GetResourceString(string.Format("EventSecondaryInformationMessage_{0:X4}", eventCode), culture);
            if (answer == null)
            {
                return null;
            }

            // Detail items are split on commas and fill the template placeholders in order; too
            // few items throws FormatException.
            return string.Format(answer, detail2.Split(','));
        }
        #endregion

        #region Private Method

        /// <summary>
        /// Get resource string
        /// </summary>
        /// <param name="name">resource key</param>
        /// <param name="culture">culture</param>
        /// <returns>resource string</returns>
        private string GetResourceString(string name, CultureInfo culture)
        {
            // Framework resources are searched first, so a key defined there hides the same key in
            // the user resources.
            string retValue = Framework.FrameworkResources_DataCollectorResource.ResourceManager.GetString(name, culture);
            if (retValue != null)
            {
                return retValue;
            }

            // Consulted only when the framework set has no string for the key; null here means
            // neither set has it.
            return User.Resources_DataCollectorResource.ResourceManager.GetString(name, culture);
        }
        #endregion
    }
}

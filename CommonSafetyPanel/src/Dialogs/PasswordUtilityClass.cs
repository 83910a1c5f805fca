using System;
using System.Linq;

namespace CommonSafetyPanel.Dialogs
{
    /// <summary>
    /// Utility class for password validation.
    /// </summary>
    public class PasswordUtilityClass
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordUtilityClass"/> class.
        /// </summary>
        public PasswordUtilityClass()
        { 

        }

        /// <summary>
        /// Determines whether the specified new password is match.
        /// </summary>
        /// <param name="newPassword">The new password.</param>
        /// <param name="maxLength">Maximum length.</param>
        /// <returns>
        ///   <c>true</c> if the specified new password is match; otherwise, <c>false</c>.
        /// </returns>
        public bool IsMatch(string newPassword, int maxLength)
        {
            // The lookaheads need a digit and a letter anywhere, and the anchored .{0,n} limits
            // the whole password to at most maxLength characters: with 8, "abc1!xyz" and "ab1!"
            // pass and "abc1!xyz9" fails.
            string pattern = "^(?=.*\\d)(?=.*[A-Za-z]).{0," + maxLength.ToString() + "}\\z";

            return System.Text.RegularExpressions.Regex.IsMatch(newPassword, pattern) && ContainsSpecialChars(newPassword);
        }

        private bool ContainsSpecialChars(string value)
        {
            // A space or any other character not listed here does not count as special.
            string[] specialChars = { "[", "]", "-", "_", "/", "~", "?", ".", "`",
            "!", "@", "#", "$", "%", "^", "&", "*", "(", ")", "+", "=", "\"" };

            return specialChars.Any(value.Contains);
        }
    }
}

/*
 * The texts of the user interface in the current language (English).
 */
namespace Obsalin
{
    /// <summary>
    /// Every property is get-only with a fixed English initializer, so an instance never changes
    /// after construction.
    /// </summary>
    public class CT
    {
        /// <summary>
        /// One shared instance; the tests compare form texts against it, such as the dialog title
        /// against Options.
        /// </summary>
        public static CT Current { get; } = new CT();

        public string Options { get; } = "Options";
        public string Filters { get; } = "Filters";
        public string Login { get; } = "Login";
        public string Username { get; } = "Username";
        public string Password { get; } = "Password";
        public string IsSaveOnlyHasPhone { get; } = "Save only leads with a phone";
        public string Interval { get; } = "Interval";
        public string GetList { get; } = "Get list";
        public string GetDetail { get; } = "Get detail";
        public string NextPage { get; } = "Next page";
        public string Seconds { get; } = "seconds";
        /// <summary>
        /// The tests show this label's list being saved with CRLF between entries.
        /// </summary>
        public string FilterBlockedUrls { get; } = "Blocked URLs (one a line)";
        public string ResetDefault { get; } = "Reset to default";
        public string PhoneInitial { get; } = "Phone initials";
    }
}

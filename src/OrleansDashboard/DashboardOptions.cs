namespace OrleansDashboard
{
    public class DashboardOptions
    {
        /// <summary>
        /// Basic authentication is on only when both Username and Password are set.
        /// </summary>
        public string Username { get; set; }

        public string Password { get; set; }

        public string Realm { get; set; }

        /// <summary>
        /// The port the dashboard's web server listens on.
        /// </summary>
        public int Port { get; set; } = 8080;
    }
}

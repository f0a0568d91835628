// Stand-in for the panel runtime's security manager: users with passwords in security groups.
// Login and Logout set the system tag SystemTagCurrentUser (empty while nobody is logged in);
// the login dialog is a plain form asking for user name and password.
namespace Peldevio.ApplicationFramework.Tools.UserManagement
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    public class SecurityManager
    {
        private readonly List<ISecurityUser> m_Users = new List<ISecurityUser>();
        private readonly List<ISecurityGroup> m_Groups = new List<ISecurityGroup>();

        public IList<ISecurityUser> Users
        {
            get { return m_Users; }
        }

        protected void AddGroup(string groupName)
        {
            m_Groups.Add(new SecurityGroup(groupName));
        }

        protected void AddUser(string username, string password, params string[] groupNames)
        {
            m_Users.Add(new SecurityUser(username, password, groupNames.Select(n => m_Groups.Single(g => g.GroupName == n)).ToList()));
        }

        /// <summary>
        /// Logs the user in when the password is right; a wrong one changes nothing.
        /// </summary>
        public bool Login(string username, string password)
        {
            SecurityUser user = m_Users.OfType<SecurityUser>().FirstOrDefault(u => u.Username == username);
            if (user == null || user.Password != password)
            {
                return false;
            }
            SystemDataItem.Set("SystemTagCurrentUser", username);
            return true;
        }

        /// <summary>
        /// Asks for a user name and password in a plain dialog and logs that user in; false when
        /// cancelled or refused.
        /// </summary>
        public bool ShowLoginDialog()
        {
            using (Form dialog = new Form { Text = "Login", FormBorderStyle = FormBorderStyle.FixedDialog, ClientSize = new Size(260, 130), StartPosition = FormStartPosition.CenterScreen })
            {
                TextBox username = new TextBox { Left = 100, Top = 15, Width = 140 };
                TextBox password = new TextBox { Left = 100, Top = 45, Width = 140, UseSystemPasswordChar = true };
                Button ok = new Button { Text = "OK", Left = 80, Top = 85, DialogResult = DialogResult.OK };
                Button cancel = new Button { Text = "Cancel", Left = 165, Top = 85, DialogResult = DialogResult.Cancel };
                dialog.Controls.AddRange(new Control[] { new Label { Text = "User name", Left = 15, Top = 18 }, username, new Label { Text = "Password", Left = 15, Top = 48 }, password, ok, cancel });
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                return dialog.ShowDialog() == DialogResult.OK && Login(username.Text, password.Text);
            }
        }

        public void Logout()
        {
            SystemDataItem.Set("SystemTagCurrentUser", string.Empty);
        }

        private class SecurityGroup : ISecurityGroup
        {
            public SecurityGroup(string groupName)
            {
                GroupName = groupName;
            }

            public string GroupName { get; private set; }
        }

        private class SecurityUser : ISecurityUser
        {
            public SecurityUser(string username, string password, IList<ISecurityGroup> groups)
            {
                Username = username;
                Password = password;
                SecurityGroups = groups;
            }

            public string Username { get; private set; }

            public string Password { get; private set; }

            public IList<ISecurityGroup> SecurityGroups { get; private set; }
        }
    }
}

// Stand-in for the panel runtime's security manager: users with passwords in security groups.
// Login and Logout set the system tag SystemTagCurrentUser (empty while nobody is logged in).
namespace Peldevio.ApplicationFramework.Tools.UserManagement
{
    using System.Collections.Generic;
    using System.Linq;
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

/*
 * Creates the panel's three security groups and one user in each, every user in the group of the
 * matching role. The groups are added before the users that refer to them by name.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// The panel's users and their security groups.
    /// </summary>
    public class Security : Peldevio.ApplicationFramework.Tools.UserManagement.SecurityManager
    {
        public Security()
        {
            this.AddGroup("Operators");
            this.AddGroup("Supervisors");
            this.AddGroup("Administrators");
            this.AddUser("Operator", "operator", "Operators");
            this.AddUser("Supervisor", "supervisor", "Supervisors");
            this.AddUser("Administrator", "administrator", "Administrators");
        }
    }
}

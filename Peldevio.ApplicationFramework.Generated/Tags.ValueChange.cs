/*
 * Reacts to tag changes in the Tags controller by counting communication error and reconnect
 * transitions, deriving login flags from the current user's security groups, and keeping an
 * override flag in step with two shutdown tags. Each handler reads current values through
 * Globals.Tags, not the event arguments, and writes its results to other global tags.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;


    #region Controller
    /// <summary>
    /// This class represents the controller delcared in the data dictionary model.
    /// </summary>
    public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
    {
		//multilanguagesupport
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // Constructs a resource manager for the Tags type and keeps no reference to it.
            new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Tags));
        }
        
        //multilanguagesupport
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // The controller's own language step runs before the base class's.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        private void SystemTagCommunicationErrors_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Any nonzero error value counts as an error event, and each change back to zero
            // counts as a reconnect.
            if (Globals.Tags.SystemTagCommunicationErrors.Value != 0)
            {
                Globals.Tags.ComErrorCounter.Value++;
            }
            else
            {
                Globals.Tags.ComReconnectCounter.Value++;
            }
        }
     
        private void SystemTagCurrentUser_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // An empty user name means nobody is logged in, so both flags are cleared.
            if (Globals.Tags.SystemTagCurrentUser.Value == "")
            {                                
                Globals.Tags.Global_UserLoggedIn.Value = false;
                Globals.Tags.Global_SupervisorLoggedIn.Value = false;
            }
            else if (this.GetUserGroups(Globals.Tags.SystemTagCurrentUser.Value).Contains("Supervisors") || this.GetUserGroups(Globals.Tags.SystemTagCurrentUser.Value).Contains("Administrators"))
            {            
                // Membership in Supervisors or Administrators is found by a substring search of
                // the joined group names, and sets both flags.
                Globals.Tags.Global_SupervisorLoggedIn.Value = true;
                 Globals.Tags.Global_UserLoggedIn.Value = true;
            }
             else 
             {                     
                // Any other logged-in user is an ordinary user.
                Globals.Tags.Global_SupervisorLoggedIn.Value = false;
                Globals.Tags.Global_UserLoggedIn.Value = true;    
             }         
        }

        private string GetUserGroups(string userName)
        {
            var users = Globals.Security.Users; 
            // GetUserIndex falls back to the last user when no earlier one matches.
            var i = this.GetUserIndex(users, userName);
            var groups = users[i].SecurityGroups;
            string groupsString = string.Empty;            
            foreach (var group in groups)
            {
                groupsString += string.Format("{0}, ", group.GroupName);
            }
            // Drops the trailing ", " left by the last group, giving for example "Operators,
            // Supervisors"; a user in no group has none, and gets the empty string.
            if (groupsString.Length > 0)
            {
                groupsString = groupsString.Remove(groupsString.Length - 2, 2);
            }
            return groupsString;
        }

        private int GetUserIndex(System.Collections.Generic.IList<Peldevio.ApplicationFramework.Interfaces.ISecurityUser> users, string userName)
        {
            var found = false;
            var index = 0;
            // The loop stops at Count - 1, so when no earlier name matches it returns the last
            // index without comparing that name; for users A, B, C and a search for D it returns
            // 2.
            while ((index < users.Count - 1) && !found)
            {
                if (users[index].Username == userName)
                {
                    found = true;
                }
                else
                {
                    index++;
                }
            }
                        
            return index;
        }
     

        private void AL_Shutdown_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            CheckOverrideStatus();
        }

        private void ShutDown_Override_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            CheckOverrideStatus();
        }

        /// <summary>
        /// Both handlers call this so the flag is recomputed from both current values whichever tag
        /// changed: 1 and 1 give 1, any other pair gives 0.
        /// </summary>
        private void CheckOverrideStatus()
        {
            if (Globals.Tags.AL_Shutdown.Value == 1 && Globals.Tags.ShutDown_Override.Value == 1)
            {
                Globals.Tags.AL_OverrideInProgress.Value = 1;
            }
            else
            {
                Globals.Tags.AL_OverrideInProgress.Value = 0;
            }
        } 
    }
    #endregion
}

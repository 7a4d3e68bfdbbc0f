/*
 * Data object holding two description lists for authorization, one for privileges and one for
 * privilege groups. Each is readable by anyone and settable only from this assembly or a subclass.
 */
using System;
using System.Security.Permissions;

using Wellemex.Fault;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace Wellemex
{
    [Serializable]
    public class AuthorizationDescription : DynamicData
    {
        public static new AuthorizationDescription NewInstance()
        {
            return (AuthorizationDescription)DataObject.New(typeof(AuthorizationDescription));
        }

        /// <summary>
        /// No initializer, so both lists are null until a setter fills them.
        /// </summary>
        protected ElementDescriptionArray mPrivilege;
        [FilteredAs("privilege")]
        public ElementDescriptionArray Privilege
        {
            get { return mPrivilege; }

            protected internal set { mPrivilege = value; }
        }
        
        protected ElementDescriptionArray mPrivilegeGroup;
        [FilteredAs("privilegeGroup")]
        public ElementDescriptionArray PrivilegeGroup
        {
            get { return mPrivilegeGroup; }

            protected internal set { mPrivilegeGroup = value; }
        }
    }
}

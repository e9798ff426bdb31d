using System.Reflection;

namespace TorveNor.Design.Properties
{
    /// <summary>
    /// The member (property or field) being edited.
    /// </summary>
    public sealed class MemberInformation
    {
        public MemberInformation(MemberInfo member)
        {
            this.Member = member;
        }

        public MemberInfo Member { get; private set; }

        public string Name
        {
            get { return this.Member.Name; }
        }
    }
}

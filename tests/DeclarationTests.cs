/*
 * Uses reflection to check two rules that the COM host contract relies on. Every property on the
 * interop interfaces must resolve to exactly one DispId across the property and its accessors.
 * ConnectToSW must be declared before DisconnectFromSW on ISwAddin.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swpublished;
using Xunit;

namespace Addin.Tests
{
    public class DeclarationTests
    {
        [Fact]
        public void HostContractRulesHold()
        {
            var interfaces = typeof(ISldWorks).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.Namespace.StartsWith("SolidWorks.Interop"));
            foreach (var property in interfaces.SelectMany(t => t.GetProperties()))
            {
                // Attributes may sit on the property, the getter or the setter. Null accessors and
                // missing attributes are dropped. A property with no DispId anywhere gives a count
                // of 0 and fails, just as one whose accessors carry two different IDs does.
                var ids = new MemberInfo[] { property, property.GetMethod, property.SetMethod }
                    .Where(m => m != null)
                    .Select(m => m.GetCustomAttribute<DispIdAttribute>())
                    .Where(a => a != null)
                    .Select(a => a.Value)
                    .Distinct();
                Assert.True(ids.Count() == 1, property.DeclaringType.Name + "." + property.Name + " has DispIds " + string.Join(", ", ids));
            }

            var connect = typeof(ISwAddin).GetMethod(nameof(ISwAddin.ConnectToSW));
            var disconnect = typeof(ISwAddin).GetMethod(nameof(ISwAddin.DisconnectFromSW));
            // Smaller MetadataToken values are taken here to mean earlier declaration in the type.
            Assert.True(connect.MetadataToken < disconnect.MetadataToken, "ConnectToSW must come before DisconnectFromSW");
        }
    }
}

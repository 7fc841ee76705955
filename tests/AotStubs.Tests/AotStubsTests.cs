using System.Linq;
using System.Reflection;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        [Fact]
        public void ClassAndEveryStubArePreserved()
        {
            var type = typeof(AotStubs);
            var stubs = type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

            Assert.True(type.IsDefined(typeof(PreserveAttribute), false));
            Assert.Equal(229, stubs.Length);
            Assert.All(stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name));
        }
    }
}

using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace vg.Tests
{
    public class DeclarationTests
    {
        /// <summary>
        /// Unit, sheet and group calls reach the control only through these joins: the coclass
        /// interface names its class and carries its I-interface's Guid, and every member the class
        /// implements has the DispId of the interface member it maps to.
        /// </summary>
        [Theory]
        [InlineData(typeof(Unit), typeof(UnitClass), typeof(IUnit))]
        [InlineData(typeof(Sheet), typeof(SheetClass), typeof(ISheet))]
        [InlineData(typeof(Group), typeof(GroupClass), typeof(IGroup))]
        public void CoclassJoinsItsClassAndDispIds(Type coclass, Type cls, Type iface)
        {
            Assert.Equal(cls, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.Equal(iface.GUID, coclass.GUID);
            Assert.Contains(iface, coclass.GetInterfaces());
            Assert.Contains(coclass, cls.GetInterfaces());

            InterfaceMapping map = cls.GetInterfaceMap(iface);
            Assert.NotEmpty(map.InterfaceMethods);
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                Assert.True(map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>()?.Value == map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>()?.Value,
                    cls.Name + "." + map.TargetMethods[i].Name + " has another DispId than " + iface.Name);
            }
        }
    }
}

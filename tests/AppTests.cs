using System;
using System.Reflection;
using System.Runtime.InteropServices;
using ObneTro;
using Xunit;

public class AppTests
{
    [Fact]
    public void NewAppCreatesTheApplicationsCoClass()
    {
        // new App() on this interface compiles to creating the CoClass named here.
        Assert.Equal(typeof(AppClass), typeof(App).GetCustomAttribute<CoClassAttribute>().CoClass);
        Assert.Equal(typeof(IApp).GUID, typeof(App).GUID);
        // The application is a Windows COM server: on this platform the runtime refuses to create it.
        Assert.Throws<PlatformNotSupportedException>(() => new App());
    }
}

/*
 * Stand-in for the part of the Windows host that Mono's AxHost lacks: there AxHost creates the
 * ActiveX control, keeps it in its private field instance (which GetOcx returns) and calls the
 * wrapper's AttachInterfaces. Mono creates no control, so Attach hands one in the same way. It
 * makes no event sink, since Mono's AxHost.ConnectionPointCookie is not implemented.
 */
using System.Reflection;
using System.Windows.Forms;

namespace ktutlStubs
{
	public static class StandInHost
	{
		public static void Attach(AxHost host, object control)
		{
			FieldInfo instance = typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance);
			instance.SetValue(host, control);
			try
			{
				typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(host, null);
			}
			finally
			{
				// Mono's AxHost.Dispose would pass the field to Marshal.ReleaseComObject, which
				// throws for a managed object.
				instance.SetValue(host, null);
			}
		}
	}
}

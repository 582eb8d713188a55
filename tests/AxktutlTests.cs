using System.Windows.Forms;
using AxktutlLib;
using Xunit;

namespace ktutl.Tests
{
	public class AxktutlTests
	{
		[Fact]
		public void CallWithoutControlThrowsInvalidActiveXState()
		{
			using (Axktutl ax = new Axktutl())
			{
				Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.I_Settori("agg", "pw", "paghe.db"));
			}
		}
	}
}

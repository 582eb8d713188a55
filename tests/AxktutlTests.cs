using System;
using System.IO;
using System.Windows.Forms;
using AxktutlLib;
using ktutlStubs;
using Xunit;

namespace ktutl.Tests
{
	public class AxktutlTests
	{
		/// <summary>
		/// The caller owns the returned wrapper and must dispose it, as every test does with using.
		/// </summary>
		private static Axktutl Attached()
		{
			Axktutl ax = new Axktutl();
			StandInHost.Attach(ax, new ktutlStandIn());
			return ax;
		}

		[Fact]
		public void CallWithoutControlThrowsInvalidActiveXState()
		{
			using (Axktutl ax = new Axktutl())
			{
				Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.I_Settori("agg", "pw", "paghe.db"));
			}
		}

		[Fact]
		public void AttachingAnObjectThatIsNotTheControlLeavesTheWrapperUnattached()
		{
			using (Axktutl ax = new Axktutl())
			{
				StandInHost.Attach(ax, new object());
				Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.CpuId());
			}
		}

		[Fact]
		public void ReferenceLookupForwardsItsIntKey()
		{
			using (Axktutl ax = Attached())
			{
				Assert.Equal("I_CategLav(agg;pw;paghe.db;42)", ax.I_CategLav("agg", "pw", "paghe.db", 42));
			}
		}

		[Fact]
		public void PeriodLookupForwardsBothBoundsInOrder()
		{
			using (Axktutl ax = Attached())
			{
				Assert.Equal("I_DatiIRPEF(agg;pw;paghe.db;2024-01;2024-12)", ax.I_DatiIRPEF("agg", "pw", "paghe.db", "2024-01", "2024-12"));
			}
		}

		[Fact]
		public void GenericQueryReachesTheControlUnchanged()
		{
			using (Axktutl ax = Attached())
			{
				Assert.Equal("I_Generico(agg;pw;paghe.db;select 1)", ax.I_Generico("agg", "pw", "paghe.db", "select 1"));
			}
		}

		[Fact]
		public void MachineMembersAnswer()
		{
			using (Axktutl ax = Attached())
			{
				Assert.Equal(Environment.MachineName, ax.CpuId());
				Assert.Equal("I_InfoPC(pc)", ax.I_InfoPC("pc"));
			}
		}

		[Fact]
		public void Metodo1KeepsTheOrderOfItsInts()
		{
			using (Axktutl ax = Attached())
			{
				Assert.NotEqual(ax.Metodo1(3, 5, "x"), ax.Metodo1(5, 3, "x"));
			}
		}

		[Fact]
		public void LicenceMembersRefuse()
		{
			using (Axktutl ax = Attached())
			{
				Assert.Equal(0, ax.I_Validazione("pw", ax.I_InfoPC("pc"), 2026, 12));
				Assert.Equal("", ax.I_CSFR("info", "info1", "p1", "p2"));
				Assert.Equal("", ax.I_CSFU("info", "info1", "p1", "p2"));
				Assert.Equal("", ax.I_AMP("pw"));
			}
		}

		[Fact]
		public void ShowAboutBoxReachesTheControl()
		{
			TextWriter console = Console.Out;
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			try
			{
				using (Axktutl ax = Attached())
				{
					ax.ShowAboutBox();
				}
			}
			finally
			{
				// Restoring the console in finally keeps a failing call from leaving later output
				// written into the StringWriter.
				Console.SetOut(console);
			}
			Assert.Contains("about box", output.ToString());
		}
	}
}

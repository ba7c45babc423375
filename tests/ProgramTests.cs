/*
 * Checks that Main persists its Name=Value arguments so a fresh Settings instance reads them back,
 * and that a failed argument makes it return 1 before saving.
 */
namespace LogicProtocolAnalyzer.Tests {
	using System;
	using LogicProtocolAnalyzer.Properties;
	using Xunit;

	public class ProgramTests {
		[Fact]
		public void MainSavesTheSettingsForTheNextRun() {
			Settings saved = new Settings();
			// A new Guid makes this value differ from any port name saved by an earlier run.
			string portName = "/dev/tty" + Guid.NewGuid().ToString("N");
			int triggerMode = saved.TriggerMode + 1;
			// The byte cast wraps, so 255 becomes 0 and still differs from the saved value.
			byte levels = (byte)(saved.AutoCompareChannelLevels + 1);

			Assert.Equal(0, Program.Main(new[] { "PortName=" + portName, "TriggerMode=" + triggerMode, "AutoCompareChannelLevels=" + levels }));

			Settings next = new Settings();
			Assert.Equal(portName, next.PortName);
			Assert.Equal(triggerMode, next.TriggerMode);
			Assert.Equal(levels, next.AutoCompareChannelLevels);
		}

		[Fact]
		public void MainRejectsUnknownNamesAndUnconvertibleValuesWithoutSaving() {
			string saved = new Settings().PortName;

			// The earlier PortName pair is applied in memory, but the unknown name throws before
			// Save runs.
			Assert.Equal(1, Program.Main(new[] { "PortName=" + Guid.NewGuid(), "Nope=1" }));
			// An empty string cannot convert to the int type of TriggerMode.
			Assert.Equal(1, Program.Main(new[] { "PortName=" + Guid.NewGuid(), "TriggerMode=" }));

			Assert.Equal(saved, new Settings().PortName);
		}
	}
}

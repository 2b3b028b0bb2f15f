using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CalleZa.Tests
{
    public class MeasurementTests
    {
        [Fact]
        public void InstantaneousValuesShowDecimalsSignUnitAndDemandTime()
        {
            using (var meter = new StandIn(null, "02010100 5023", "02020100 341280", "02030000 563412", "02060000 8709", "01150000 0050013008011226"))
            using (var host = FormHost.Connected(meter, 0))
            {
                Assert.Equal(new[]
                {
                    "A相和N相电压: 235.0 V",
                    "A相的电流: -1.234 A",
                    "B相的电流: 错误应答 02 无请求数据",
                    "合相有功功率: 12.3456 kW",
                    "合相功率因数: 0.987",
                    "A相正向有功最大需量: 1.5000 kW 2026-12-01 08:30",
                }, host.Send("tp_readInsParameters", "chk_r_A_MAXpositiveActiveDemand", "chk_r_SUM_powerFactor", "chk_r_SUM_activePower",
                    "chk_r_B_current", "chk_r_A_current", "chk_r_A_N_voltage"));
            }
        }

        [Fact]
        public void TariffEnergiesOfEachPageReadOverModbus()
        {
            using (var meter = new StandIn(null, "R4096 1234 5678", "R4114 8000 0500", "R4236 0000 0123", "R4376 8000 0001"))
            using (var host = FormHost.Connected(meter, 1))
            {
                Assert.Equal(new[] { "T1正向有功总电量: 123456.78 kWh", "T2有功总电量: -5.00 kWh" },
                    host.Send("tp_readElectric", "chk_r_T1positiveTotalActivePower", "chk_r_T2totalActivePower"));
                Assert.Equal(new[] { "A相T3第二象限无功总电量: 1.23 kvarh" }, host.Send("tp_A_readElectric", "chk_r_AT3Q2TotalReactivePower"));
                Assert.Equal(new[] { "B相T4反向有功总电量: 异常应答 02 非法数据地址" }, host.Send("tp_B_readElectric", "chk_r_BT4reverseTotalActivePower"));
                Assert.Equal(new[] { "C相T1无功总电量: -0.01 kvarh" }, host.Send("tp_C_readElectric", "chk_r_CT1totalReactivePower"));
            }
        }

        [Fact]
        public void SelectAllThenSendReadsTheWholeTotalEnergyPage()
        {
            using (var meter = new StandIn(null, "00010000 00000100", "00440000 50020000", "02803103 00030080"))
            using (var host = FormHost.Connected(meter, 0))
            {
                string[] lines = host.Send("tp_readSumElectric", "checkBox4");
                Assert.Equal(64, lines.Length);
                Assert.Contains("正向有功总电量: 100.00 kWh", lines);
                Assert.Contains("C相第四象限无功总电量: 2.50 kvarh", lines);
                Assert.Contains("A相有功重置电量: -3.00 kWh", lines);
                Assert.Equal(61, lines.Count(line => line.EndsWith("错误应答 02 无请求数据")));
                Assert.Equal(64, host.Get<ProgressBar>("step_prg").Value);
            }
        }
    }
}

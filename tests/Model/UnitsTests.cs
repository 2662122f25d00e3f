/*
 * Builds a model with one temperature register and one pressure register, both metric with scale
 * 0.1, and checks display, parsing and text language as the static unit system and language
 * change. Each test puts the static setting back in finally because other tests read it.
 */
using System.Collections.Generic;
using System.Linq;
using CompressorData.Model.UnitConversion;
using Xunit;

namespace Tests.Model
{
    [Collection("Formatting")]
    public class UnitsTests
    {
        private static DefinitionsModel Model()
        {
            return new DefinitionsModel("<Register Address=\"45000\" /><Register Address=\"45001\" />",
                "<Variable VariableName=\"T\" TypeName=\"Temperature\" Scale=\"0.1\"><RegisterReferences><RegisterReference Address=\"45000\" MemberName=\"Source\" /></RegisterReferences><Parameters>InputIsMetric=true</Parameters></Variable>" +
                "<Variable VariableName=\"P\" TypeName=\"Pressure\" Scale=\"0.1\"><RegisterReferences><RegisterReference Address=\"45001\" MemberName=\"Source\" /></RegisterReferences><Parameters>InputIsMetric=true</Parameters></Variable>");
        }

        [Fact]
        public void TemperatureAndPressureShowInTheChosenSystem()
        {
            var model = Model();
            // Raw 250 and 6895 at scale 0.1 are 25.0 °C and 689.5 kPa.
            model.Registers[0].Value = 250;
            model.Registers[1].Value = 6895;
            var names = new List<string>();
            CompressorDataFormatting.UnitSystemChanged += (s, e) => names.Add(e.PropertyName);
            try
            {
                CompressorDataFormatting.UnitSystem = UnitConversionSystemBase.AvailableConversionSystems.Single(system => system.Name == "Metric");
                Assert.Equal(new[] { "25.0 °C", "689.5 kPa" }, model.Variables.Select(v => v.ToString()));
                CompressorDataFormatting.UnitSystem = UnitConversionSystemBase.AvailableConversionSystems.Single(system => system.Name == "USCustomary");
                // 25 °C × 9/5 + 32 = 77 °F, and 689.5 kPa is 100 psi.
                Assert.Equal(new[] { "77.0 °F", "100.0 psi" }, model.Variables.Select(v => v.ToString()));
                // UnitSystemChanged is static and fires once per assignment, naming the UnitSystem
                // property both times.
                Assert.Equal(new[] { CompressorDataFormatting.PROPERTY_NAME_UNITSYSTEM, CompressorDataFormatting.PROPERTY_NAME_UNITSYSTEM }, names);
            }
            finally
            {
                CompressorDataFormatting.UnitSystem = CompressorDataFormatting.DefaultUnitSystem;
            }
        }

        [Fact]
        public void ATemperatureTypedInASystemIsWrittenInTheRegisterUnits()
        {
            var model = Model();
            CompressorDataFormatting.UnitSystem = UnitConversionSystemBase.AvailableConversionSystems.Single(system => system.Name == "USCustomary");
            try
            {
                // 212 °F is 100 °C, which is stored at scale 0.1 as 1000 because the register
                // holds metric values.
                model.Variables[0].Parse("212");
                Assert.Equal(1000, model.Registers[0].Value);
            }
            finally
            {
                CompressorDataFormatting.UnitSystem = CompressorDataFormatting.DefaultUnitSystem;
            }
        }

        [Fact]
        public void LanguageChoosesTheTexts()
        {
            try
            {
                CompressorDataFormatting.Language = "zh";
                // The same TextKey resolves to the Chinese resource text while Language is zh, and
                // to the English text once Language is reset.
                Assert.Equal("值", new ModeStringValue { TextKey = @"\Register_Value/" }.Text);
            }
            finally
            {
                CompressorDataFormatting.Language = CompressorDataFormatting.DEFAULT_LANGUAGE;
            }
            Assert.Equal("Value", new ModeStringValue { TextKey = @"\Register_Value/" }.Text);
        }
    }
}

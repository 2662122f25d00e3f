/*
 * Loads models either from the shipped definitions or from inline XML through DefinitionsModel,
 * and checks how registers, variables and change events tie together. Writing Register.Value
 * directly only raises PropertyChanged, while parsing text through a variable also raises
 * UserRegisterUpdate. FormattingCollection gathers the tests whose text depends on the static
 * language and unit system.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using CompressorData.Model;
using CompressorData.Model.UnitConversion;
using CompressorData.Model.UnitConversion.Types;
using Xunit;

namespace Tests.Model
{
    /// <summary>
    /// A model from definitions XML given in the test.
    /// </summary>
    public sealed class DefinitionsModel : CompressorModelBase
    {
        public DefinitionsModel(string registers, string variables)
        {
            // Every variable is placed in one section named S; registers and variables are raw XML
            // fragments supplied by the caller.
            Load(new MemoryStream(Encoding.UTF8.GetBytes("<Model><Registers>" + registers + "</Registers><Sections><Section SectionName=\"S\">" + variables + "</Section></Sections></Model>")));
        }
    }

    /// <summary>
    /// Tests that switch the static language or unit system run alone.
    /// </summary>
    [CollectionDefinition("Formatting", DisableParallelization = true)]
    public class FormattingCollection
    {
    }

    /// <summary>
    /// Joins Formatting so its ToString checks never overlap a test that switches the static
    /// language or unit system.
    /// </summary>
    [Collection("Formatting")]
    public class ModelTests
    {
        [Fact]
        public void ShippedModelShowsEveryVariableAndReportsOnlyUserEdits()
        {
            var model = new CompressorModel();
            var updates = new List<Register>();
            model.UserRegisterUpdate += updates.Add;
            var changed = new List<string>();
            model.Registers.ForEach(register => register.PropertyChanged += (s, e) => changed.Add(e.PropertyName));
            // The seed file sits four folders above the test output. Each line is cut at '#' and
            // split on whitespace, and only lines with exactly two fields are kept: an offset from
            // 40000 and a value.
            var seed = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/CompressorStandIn/model-registers.txt");
            foreach (var fields in File.ReadAllLines(seed).Select(l => l.Split('#')[0].Split((char[])null, System.StringSplitOptions.RemoveEmptyEntries)).Where(f => f.Length == 2))
                model.Registers.Where(r => r.Address == int.Parse(fields[0]) + 40000).ToList().ForEach(r => r.Value = ushort.Parse(fields[1]));
            // The test expects one PropertyChanged per register, and none of these direct writes
            // counts as a user edit.
            Assert.Equal(model.Registers.Count, changed.Count);
            Assert.Empty(updates);
            Assert.All(model.Variables, variable => Assert.False(string.IsNullOrEmpty(variable.ToString()), variable.Name));

            var slaveId = model.Variables.Single(v => v.Name == "Modbus Slave ID");
            // Parsing through a variable is a user edit: it writes the register and raises
            // UserRegisterUpdate once, for the slave-ID address only.
            slaveId.Parse("7");
            Assert.Equal(7, model.Registers.Single(r => r.Address == model.ModbusSlaveIdAddress).Value);
            Assert.Equal(new[] { model.ModbusSlaveIdAddress }, updates.Select(r => r.Address));
        }

        [Fact]
        public void DefinitionsLoadRegistersTargetsModeStringsAndSkipUndefinedRegisters()
        {
            var model = new DefinitionsModel("<Register Address=\"43000\" /><Register Address=\"47900\" WriteRestrictionLevel=\"None\" />",
                "<Variable VariableName=\"Shaft\" TypeName=\"BitwiseMode\" Mask=\"65535\" Scale=\"1\"><RegisterReferences><RegisterReference Address=\"43000\" MemberName=\"Source\" /></RegisterReferences><Parameters>Modes=Lang.en.Constants.ModeStrings.STATES_SHAFT</Parameters></Variable>" +
                "<Variable VariableName=\"Undefined\" TypeName=\"Index\" Scale=\"1\"><RegisterReferences><RegisterReference Address=\"41000\" MemberName=\"Source\" /></RegisterReferences></Variable>");
            // Single proves that the variable pointing at undefined register 41000 was skipped;
            // the Modes parameter names a static field by its full path.
            var shaft = (BitwiseMode)model.Variables.Single();
            Assert.Equal(global::Lang.en.Constants.ModeStrings.STATES_SHAFT, shaft.Modes);
            model.Registers[0].Value = 1;
            Assert.Equal("Levitated", shaft.ToString());
            // Loading links both ways: the variable's Source is the register, and the register
            // lists the variable as its only target.
            Assert.Same(model.Registers[0], shaft.Source);
            Assert.Same(shaft, model.Registers[0].Targets.Single());
            // A register with no WriteRestrictionLevel attribute gets Denied.
            Assert.Equal(RestrictionLevel.Denied, model.Registers[0].WriteRestrictionLevel);
            Assert.Equal(RestrictionLevel.None, model.Registers[1].WriteRestrictionLevel);

            // EnumMode and IndexedMode take an inline number:text list, and value 1 maps to On in
            // both.
            var numbered = new DefinitionsModel("<Register Address=\"43000\" /><Register Address=\"47900\" />",
                "<Variable VariableName=\"Enum\" TypeName=\"EnumMode\" Scale=\"1\"><RegisterReferences><RegisterReference Address=\"43000\" MemberName=\"Source\" /></RegisterReferences><Parameters>Modes=0:A,1:On</Parameters></Variable>" +
                "<Variable VariableName=\"Indexed\" TypeName=\"IndexedMode\" Mask=\"65535\" Scale=\"1\"><RegisterReferences><RegisterReference Address=\"47900\" MemberName=\"Source\" /></RegisterReferences><Parameters>Modes=0:A,1:On</Parameters></Variable>");
            numbered.Registers[0].Value = 1;
            numbered.Registers[1].Value = 1;
            Assert.Equal(new[] { "On", "On" }, numbered.Variables.Select(variable => variable.ToString()));
        }

        [Fact]
        public void RestrictionChecksAnyLevelButNone()
        {
            var register = new Register();
            Assert.False(register.RestrictionChecks(RestrictionLevel.None));
            Assert.True(register.RestrictionChecks(RestrictionLevel.PresetNA));
        }
    }
}

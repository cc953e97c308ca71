/*
 * xUnit checks that the shared schema and length constants keep their expected values.
 */
using Xunit;
using static SharedKernel.Workflow.PropertiesLengthFields;

namespace SharedKernel.Workflow.Tests
{
    public class FieldsTests
    {
        [Fact]
        public void Schema_dbo_is_dbo() => Assert.Equal("dbo", DatabaseSettingsFields.Schema_dbo);

        [Fact]
        public void Lengths_hold_their_values()
        {
            // Checks the constants in one array comparison, listed in the same order as the
            // expected values.
            Assert.Equal(new[] { 10, 20, 50, 100, 150, 200, 250, 500, 250 },
                new[] { _10_, _20_, _50_, _100_, _150_, _200_, _250_, _500_, LinkOrUrlMaxLength });
            Assert.Equal(_150_, NameMaxLength);
            Assert.Equal(_150_, Arabic_NameMaxLength);
        }
    }
}

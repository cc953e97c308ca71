/*
 * Prints a Products table outline to the console, with schema and nvarchar column lengths read
 * from shared constants.
 */
#:project ../src/SharedKernel.Workflow.csproj
using SharedKernel.Workflow;

Console.WriteLine($"Table {DatabaseSettingsFields.Schema_dbo}.Products");
Console.WriteLine($"  Name nvarchar({PropertiesLengthFields.NameMaxLength})");
Console.WriteLine($"  Arabic_Name nvarchar({PropertiesLengthFields.Arabic_NameMaxLength})");
Console.WriteLine($"  Url nvarchar({PropertiesLengthFields.LinkOrUrlMaxLength})");

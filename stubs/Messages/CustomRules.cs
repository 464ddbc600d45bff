// Stand-in for the designer client's custom rules: bounds the designer sets on a property's value.
namespace Uno.UI.RemoteControl.Messages;

public enum CustomRulesName
{
	MinValue,
	MaxValue,
}

public sealed record CustomRule(CustomRulesName RoleName, double? ValueDouble);

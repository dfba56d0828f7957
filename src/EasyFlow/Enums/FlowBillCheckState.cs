/*
 * Enum with no declared members, so only cast integers give values.
 */
namespace Zalvotia.Ics.EasyFlow.Enums;

public enum FlowBillCheckState
{
}

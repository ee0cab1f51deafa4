/*
 * Empty marker classes: each type names an event by type alone and carries no data.
 */
namespace ET.EventType
{
	public class EntryLoadCfg
	{
	}
	public class EntryEvent1
	{
	}
	public class EntryEvent2
	{
	}
	public class EntryEvent3
	{
	}
}

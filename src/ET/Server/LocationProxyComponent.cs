/*
 * Scene component exposing a static Instance for global access.
 */
namespace ET.Server
{
	[ComponentOf(typeof(Scene))]
	public class LocationProxyComponent : Entity, IAwake, IDestroy
	{
		[StaticField]
		public static LocationProxyComponent Instance;
	}
}

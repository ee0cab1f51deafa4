/*
 * Scene component that holds ActorLocationSender children and a check timer.
 */
namespace ET.Server
{
	[ComponentOf(typeof(Scene))]
	public class ActorLocationSenderComponent: Entity, IAwake, IDestroy
	{
		public static ActorLocationSenderComponent Instance { get; set; }

		public long CheckTimer;

		/// <summary>
		/// 1 * 60 * 1000 = 60000 ms, one minute.
		/// </summary>
		public const long TIMEOUT_TIME = 1 * 60 * 1000;
	}
}

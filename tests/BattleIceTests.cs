/*
 * Exercises the Ice proxies, servants and data classes end to end. Under xUnit each test gets a
 * new instance, so each test gets its own BattleServerHost on two free loopback ports and its own
 * communicator. The constructor checked-casts ZoneManager and XmdsManager proxies against the
 * host's Ice endpoint. Tests change zone and player state through ZoneManagerPrx and read it back
 * through XmdsManagerPrx or getServerState, using both synchronous calls and the begin_/end_ form,
 * whose callbacks complete a TaskCompletionSource that Await waits on. Other tests marshal data
 * classes through BasicStream, and one hosts every servant on its own adapter to check each
 * PrxHelper's checkedCast.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BattleIce;
using BattleServer;
using ET.Server;
using Xunit;

namespace ET.Tests
{
    /// <summary>
    /// The project's proxies, dispatchers and data classes against the battle-server stand-in, in
    /// process, on free loopback ports.
    /// </summary>
    public class BattleIceTests: IDisposable
    {
        /// <summary>
        /// Field initializers run for every test instance, so no test sees zones, players or units
        /// left by another.
        /// </summary>
        private readonly BattleServerHost host = new BattleServerHost(StartTests.FreePort(), StartTests.FreePort());
        /// <summary>
        /// Dispose destroys the communicator before the host, so this client's connections close
        /// while the server side is still up.
        /// </summary>
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly ZoneManagerPrx zoneManager;
        private readonly XmdsManagerPrx xmdsManager;

        public BattleIceTests()
        {
            // checkedCast asks the server whether the identity supports the interface, so
            // construction fails here if the host isn't listening or the identity is unknown.
            this.zoneManager = ZoneManagerPrxHelper.checkedCast(this.communicator.stringToProxy("ZoneManager:" + this.host.IceEndpoint));
            this.xmdsManager = XmdsManagerPrxHelper.checkedCast(this.communicator.stringToProxy("XmdsManager:" + this.host.IceEndpoint));
        }

        public void Dispose()
        {
            this.communicator.destroy();
            this.host.Dispose();
        }

        /// <summary>
        /// Waits at most ten seconds, so a callback that never fires fails the assertion instead of
        /// hanging the run; a source completed with SetException rethrows through Result as an
        /// AggregateException.
        /// </summary>
        private static T Await<T>(TaskCompletionSource<T> result)
        {
            Assert.True(result.Task.Wait(10000));
            return result.Task.Result;
        }

        [Fact]
        public void ZoneControlThroughZoneManagerPrx()
        {
            // registerGameServer returns the host's version, and the state keyed by server id "7"
            // reports the crossId 2 passed at registration.
            Assert.Equal(BattleServerHost.Version, this.zoneManager.registerGameServer(7, 2));
            Assert.Equal("online crossId=2 zones=0", this.zoneManager.getServerState("7"));
            Assert.Equal(1, this.zoneManager.createZoneRequest("1001", "7", 10001, "zone-1", false, ""));
            this.zoneManager.playerEnterRequest("1001", "zone-1", "");
            this.zoneManager.playerEnterRequest("1002", "zone-1", "");
            this.zoneManager.playerNetStateChanged("1002", "offline");
            this.zoneManager.playerLeaveRequest("1002", "zone-1", false);
            // Players 1001 and 1002 enter, then 1002 goes offline and leaves, so the total is 1.
            Assert.Equal(1, this.zoneManager.getAllPlayerCountRequest());
            // addUnit returns the new unit's id, and its attribute string "hp=250" sets the HP
            // that getUnitHP reads back through the other proxy.
            int unit = this.xmdsManager.addUnit("zone-1", 501, "hp=250");
            Assert.Equal(250, this.zoneManager.getUnitHP("zone-1", unit));

            // begin_/end_ with callbacks
            TaskCompletionSource<int> count = new TaskCompletionSource<int>();
            // The first delegate receives the result and the second any Ice exception; both
            // complete the source, so Await sees either outcome.
            this.zoneManager.begin_getAllPlayerCountRequest().whenCompleted(n => count.SetResult(n), e => count.SetException(e));
            Assert.Equal(1, Await(count));
            TaskCompletionSource<bool> cleared = new TaskCompletionSource<bool>();
            this.zoneManager.begin_clearAllPlayersRequest().whenCompleted(() => cleared.SetResult(true), e => cleared.SetException(e));
            Assert.True(Await(cleared));
            // With null callbacks the result is collected by end_, which blocks until the reply;
            // the count is 0 because the clear above has already completed.
            Ice.AsyncResult pending = this.zoneManager.begin_getAllPlayerCountRequest(null, null);
            Assert.Equal(0, this.zoneManager.end_getAllPlayerCountRequest(pending));

            // Once the zone is destroyed the state string shows zones=0 again.
            this.zoneManager.destroyZoneRequest("zone-1");
            Assert.Equal("online crossId=2 zones=0", this.zoneManager.getServerState("7"));
        }

        [Fact]
        public void ServantErrorsReachTheCaller()
        {
            // A servant error that is not a declared user exception reaches the caller as
            // Ice.UnknownException carrying the servant's message, here for an instance id that
            // doesn't exist.
            Ice.UnknownException sync = Assert.Throws<Ice.UnknownException>(() => this.zoneManager.destroyZoneRequest("none"));
            Assert.Contains("unknown instance none", sync.Message);

            TaskCompletionSource<Ice.Exception> failed = new TaskCompletionSource<Ice.Exception>();
            // The success callback stores null rather than leaving the source unset, so a call
            // that wrongly succeeds fails the IsType check instead of timing out.
            this.zoneManager.begin_playerEnterRequest("1001", "none", "").whenCompleted(() => failed.SetResult(null), e => failed.SetResult(e));
            Assert.IsType<Ice.UnknownException>(Await(failed));
        }

        [Fact]
        public void MissingIdentityOperationAndServerAreErrors()
        {
            // An unknown identity fails checkedCast with ObjectNotExistException. uncheckedCast
            // skips that server check, so the mismatch surfaces only when a ZoneManager operation
            // reaches the XmdsManager servant. A fresh free port has no listener and refuses the
            // connection.
            Assert.Throws<Ice.ObjectNotExistException>(() => ZoneManagerPrxHelper.checkedCast(this.communicator.stringToProxy("Nobody:" + this.host.IceEndpoint)));
            ZoneManagerPrx wrong = ZoneManagerPrxHelper.uncheckedCast(this.communicator.stringToProxy("XmdsManager:" + this.host.IceEndpoint));
            Assert.Throws<Ice.OperationNotExistException>(() => wrong.getServerState("7"));
            Ice.ObjectPrx nowhere = this.communicator.stringToProxy($"ZoneManager:tcp -h 127.0.0.1 -p {StartTests.FreePort()}");
            Assert.Throws<Ice.ConnectionRefusedException>(() => ZoneManagerPrxHelper.checkedCast(nowhere));
        }

        [Fact]
        public void BattleQueriesThroughXmdsManagerPrx()
        {
            this.zoneManager.createZoneRequest("1001", "7", 10001, "zone-1", false, "");
            // getBornPlace returns JSON text that echoes the requested point id.
            Assert.Contains("\"pointId\":\"p1\"", this.xmdsManager.getBornPlace("zone-1", 3, "p1"));
            // canUseItem is false until the player has entered a zone.
            Assert.False(this.xmdsManager.canUseItem("1001"));
            this.zoneManager.playerEnterRequest("1001", "zone-1", "");
            Assert.True(this.xmdsManager.canUseItem("1001"));
            Assert.Equal("[\"1001\"]", this.xmdsManager.getAllPlayerUUID());
            // The left operand is evaluated first, so unit 501 is added before 502, and
            // consecutive addUnit calls must return ids exactly one apart.
            Assert.Equal(this.xmdsManager.addUnit("zone-1", 501, "") + 1, this.xmdsManager.addUnit("zone-1", 502, ""));
        }

        [Fact]
        public void PlayerUpdatesAreSeenThroughALaterQuery()
        {
            this.zoneManager.createZoneRequest("1001", "7", 10001, "zone-1", false, "");
            this.zoneManager.playerEnterRequest("1001", "zone-1", "");
            this.xmdsManager.refreshPlayerPKValue("1001", 40);
            this.xmdsManager.refreshPlayerPKLevel("1001", 5);
            // refreshPlayerPKMode returns the previous mode: 0 before any mode was set, then 3
            // after the first call.
            Assert.Equal(0, this.xmdsManager.refreshPlayerPKMode("1001", false, 3));
            Assert.Equal(3, this.xmdsManager.refreshPlayerPKMode("1001", false, 4));
            Assert.Equal("{\"pkMode\":4,\"pkValue\":40,\"pkLevel\":5}", this.xmdsManager.getPlayerPKInfoData("1001"));

            TaskCompletionSource<bool> done = new TaskCompletionSource<bool>();
            // The avatar update is awaited before getPlayerData runs, so the query must reflect
            // it.
            this.xmdsManager.begin_refreshPlayerAvatar("1001", "helmet").whenCompleted(() => done.SetResult(true), e => done.SetException(e));
            Assert.True(Await(done));
            Assert.Contains("helmet", this.xmdsManager.getPlayerData("1001", false));
        }

        /// <summary>
        /// write__ marshals the value and writePendingObjects appends the class instances it
        /// references. The read side mirrors this, and readPendingObjects must run before nested
        /// instances such as skillData elements are filled in. The new() constraint lets an empty
        /// copy be built for read__ to fill.
        /// </summary>
        private static T RoundTrip<T>(T value) where T: Ice.Object, new()
        {
            IceInternal.BasicStream output = new IceInternal.BasicStream();
            value.write__(output);
            output.writePendingObjects();
            IceInternal.BasicStream input = new IceInternal.BasicStream(output.toArray());
            T copy = new T();
            copy.read__(input);
            input.readPendingObjects();
            return copy;
        }

        private static string Fields(object value)
        {
            // Compares public instance fields as name=value pairs joined by commas; arrays are
            // left out because their ToString gives only the type name, so array contents are
            // checked separately.
            return string.Join(",", value.GetType().GetFields().Where(f => !f.IsStatic && !f.FieldType.IsArray).Select(f => $"{f.Name}={f.GetValue(value)}"));
        }

        [Fact]
        public void DataClassesRoundTripThroughBasicStream()
        {
            // 1L << 40 is beyond int range, so the round trip must keep all 64 bits of skillTime.
            SkillDataICE skill = new SkillDataICE { skillId = 11, skillTime = 1L << 40 };
            GetPlayerData data = new GetPlayerData { x = 1.5f, y = -2f, direction = 0.25f, hp = 90, mp = 30, pkMode = 1, pkValue = 2, pkLevel = 3, combatState = 1,
                skillData = new[] { skill, null, skill } };
            GetPlayerData copy = RoundTrip(data);
            Assert.Equal(Fields(data), Fields(copy));
            Assert.Equal(3, copy.skillData.Length);
            Assert.Null(copy.skillData[1]);
            Assert.Equal(Fields(skill), Fields(copy.skillData[0]));
            // Class instances are marshalled by reference, so two slots holding one instance come
            // back as one shared instance, and the null slot stays null.
            Assert.Same(copy.skillData[0], copy.skillData[2]);

            Ice.Object[] others =
            {
                new FinishPickItem { itemIcon = "i", quality = 2, num = 3, instanceId = "zone-1", objectId = 4 },
                new PlayerPKInfoData { pkMode = 1, pkValue = 2, pkLevel = 3 },
                new CanTalkWithNpc { templateId = 5, canTalk = true },
                new RefreshPlayerPropertyChange { key = "k", changeType = 1, valueType = 2, value = 3, duration = 4, timestamp = 5 },
                new CanTalkWithNpcResult { templateId = 6, canTalk = true },
                skill,
            };
            foreach (Ice.Object other in others)
            {
                // RoundTrip is private and static and has to be bound to each element's runtime
                // type through reflection; a direct call would infer T as Ice.Object, which cannot
                // satisfy new().
                Ice.Object back = (Ice.Object)typeof(BattleIceTests).GetMethod(nameof(RoundTrip), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                        .MakeGenericMethod(other.GetType()).Invoke(null, new object[] { other });
                Assert.Equal(Fields(other), Fields(back));
            }
        }

        [Fact]
        public void EachPrxHelpersCheckedCastOverTheWire()
        {
            // A separate adapter on another free port hosts one servant of every class, data
            // classes included, so each generated PrxHelper is checked against a live object.
            Ice.ObjectAdapter adapter = this.communicator.createObjectAdapterWithEndpoints("Data", $"tcp -h 127.0.0.1 -p {StartTests.FreePort()}");
            (Ice.Object servant, Func<Ice.ObjectPrx, Ice.ObjectPrx> cast)[] helpers =
            {
                (new GetPlayerData(), p => GetPlayerDataPrxHelper.checkedCast(p)),
                (new SkillDataICE(), p => SkillDataICEPrxHelper.checkedCast(p)),
                (new FinishPickItem(), p => FinishPickItemPrxHelper.checkedCast(p)),
                (new PlayerPKInfoData(), p => PlayerPKInfoDataPrxHelper.checkedCast(p)),
                (new CanTalkWithNpc(), p => CanTalkWithNpcPrxHelper.checkedCast(p)),
                (new RefreshPlayerPropertyChange(), p => RefreshPlayerPropertyChangePrxHelper.checkedCast(p)),
                (new CanTalkWithNpcResult(), p => CanTalkWithNpcResultPrxHelper.checkedCast(p)),
                (new ZoneManagerCallbackServant(), p => ZoneManagerCallbackPrxHelper.checkedCast(p)),
                (new ZoneManagerI(this.host), p => ZoneManagerPrxHelper.checkedCast(p)),
                (new XmdsManagerI(this.host), p => XmdsManagerPrxHelper.checkedCast(p)),
            };
            // Identities servant0 to servant9 follow the array order, so proxies[i] belongs to
            // helpers[i].
            Ice.ObjectPrx[] proxies = helpers.Select((h, i) => adapter.add(h.servant, new Ice.Identity("servant" + i, ""))).ToArray();
            adapter.activate();
            for (int i = 0; i < helpers.Length; i++)
            {
                Assert.NotNull(helpers[i].cast(proxies[i]));
                // checkedCast returns null rather than throwing when the remote object lacks the
                // type; the modulo wraps the last entry around to the first proxy.
                Assert.Null(helpers[i].cast(proxies[(i + 1) % helpers.Length]));
            }
        }
    }
}

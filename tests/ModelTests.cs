/*
 * Checks model types in isolation: their protobuf-net wire tags, actor id process re-encoding, the
 * shared objects that the Clone helpers reuse, robot command-line parsing, robot logging to the
 * console, and the creation time of a message sender. Some tests set static state,
 * Options.Instance and Console.Out, which other code also reads.
 */
using System;
using System.IO;
using CommandLine;
using ET.Server;
using ProtoBuf;
using Xunit;

namespace ET.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Serializes, keeps the raw bytes for tag checks, then rewinds the same stream and
        /// deserializes it.
        /// </summary>
        private static T RoundTrip<T>(T message, out byte[] bytes)
        {
            MemoryStream stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            bytes = stream.ToArray();
            stream.Position = 0;
            return Serializer.Deserialize<T>(stream);
        }

        [Fact]
        public void ActorMessagesRoundTripWithTheirTags()
        {
            BattleEventPush push = RoundTrip(new BattleEventPush { key = 7, data = new byte[] { 1, 2 } }, out byte[] bytes);
            // In protobuf encoding, 0x08 is field 1 as a varint and 0x12 is field 2 as
            // length-delimited; so key is tag 1 and data is tag 2, with length 2.
            Assert.Equal(new byte[] { 0x08, 7, 0x12, 2, 1, 2 }, bytes);
            Assert.Equal(new byte[] { 1, 2 }, push.data);

            ObjectQueryResponse response = RoundTrip(new ObjectQueryResponse { RpcId = 3, Error = 5, Message = "m", Entity = new byte[] { 9 } }, out bytes);
            Assert.Equal((3, 5, "m", 9), (response.RpcId, response.Error, response.Message, response.Entity[0]));
            // Entity (one byte, 9) is written last as 0x22, 1, 9; 0x22 is field 4
            // length-delimited, so Entity has tag 4.
            Assert.Equal(0x22, bytes[^3]);
        }

        [Fact]
        public void ProcessActorIdKeepsSourceProcessAndReencodesWithOwn()
        {
            // Sets the global options that ProcessActorId reads for the local process number; this
            // value stays set after the test.
            Options.Instance = new Options { Process = 5 };
            InstanceIdStruct source = new InstanceIdStruct(123456789L);
            source.Process = 3;
            long actorId = source.ToLong();

            // The process of the source id (3) is kept in Process, and ActorId is re-encoded with
            // the local process 5; putting 3 back gives the original id.
            ProcessActorId processActorId = new ProcessActorId(actorId);

            Assert.Equal(3, processActorId.Process);
            InstanceIdStruct own = new InstanceIdStruct(processActorId.ActorId);
            Assert.Equal(5, own.Process);
            own.Process = 3;
            Assert.Equal(actorId, own.ToLong());
        }

        [Fact]
        public void OnReadCloneOverwritesTheSharedObject()
        {
            // Each Clone overwrites and returns one shared instance, so a caller must use the
            // values before the next Clone.
            NetInnerComponentOnRead first = NetInnerComponentOnRead.Clone(1, "a");
            NetInnerComponentOnRead second = NetInnerComponentOnRead.Clone(2, "b");
            Assert.Same(first, second);
            Assert.Equal((2L, "b"), (first.ActorId, first.Message));

            Session session = new Session();
            NetServerComponentOnRead read = NetServerComponentOnRead.Clone(session, "c");
            Assert.Same(NetServerComponentOnRead.Static, read);
            Assert.Equal((session, "c"), (read.Session, read.Message));
        }

        [Fact]
        public void CreateRobotArgsParse()
        {
            // A null HelpWriter keeps parse errors and help text off the console.
            Parser parser = new Parser(settings => settings.HelpWriter = null);
            Assert.Equal(5, ((Parsed<CreateRobotArgs>)parser.ParseArguments<CreateRobotArgs>(new[] { "--Num", "5" })).Value.Num);
            // With no arguments, Num takes its default of 1.
            Assert.Equal(1, ((Parsed<CreateRobotArgs>)parser.ParseArguments<CreateRobotArgs>(new string[0])).Value.Num);
            Assert.IsType<NotParsed<CreateRobotArgs>>(parser.ParseArguments<CreateRobotArgs>(new[] { "--Num", "x" }));
        }

        [Fact]
        public void RobotLogWritesThroughLog()
        {
            TextWriter original = Console.Out;
            StringWriter output = new StringWriter();
            // Captures console output; the finally block restores the real writer even if logging
            // throws.
            Console.SetOut(output);
            try
            {
                RobotLog.Debug("robot {0} ready", 12);
                // With no arguments the text is kept as-is, so "{0}" stays literal instead of
                // causing a format error.
                RobotLog.Debug("plain {0}");
                RobotLog.Console("console line");
            }
            finally
            {
                Console.SetOut(original);
            }
            string[] lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            // Debug lines end with "INFO" and the text after a prefix, but Console writes the bare
            // line.
            Assert.EndsWith("INFO robot 12 ready", lines[0]);
            Assert.EndsWith("INFO plain {0}", lines[1]);
            Assert.Equal("console line", lines[2]);
        }

        [Fact]
        public void ActorMessageSenderStampsServerNow()
        {
            long before = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            ActorMessageSender sender = new ActorMessageSender(1, new ObjectQueryRequest(), new ETTask<IActorResponse>(), true);
            long after = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            // CreateTime is Unix milliseconds (UTC) taken during construction, so it falls between
            // the two readings.
            Assert.InRange(sender.CreateTime, before, after);
        }
    }
}

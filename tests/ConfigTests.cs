/*
 * Checks config tables and rows. Shipped tables are loaded from the Config folder next to the test
 * binary, and small UpLevelExpCategory tables are built in memory by serializing rows with
 * protobuf-net and reading them back as the category. The tests fix lookup, duplicate-id,
 * empty-table and Merge behavior, how CharacterConfig.AfterEndInit parses its skill and speed
 * strings, and how AreaData resolves its map entry from the loaded table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ET.Server;
using ProtoBuf;
using Xunit;

namespace ET.Tests
{
    public class ConfigTests
    {
        /// <summary>
        /// The wire shape of a table: its rows under tag 1.
        /// </summary>
        [ProtoContract]
        public class Rows
        {
            [ProtoMember(1)]
            public List<UpLevelExp> list = new List<UpLevelExp>();
        }

        internal static void LoadShippedTables()
        {
            ConfigLoader.LoadAll(Path.Combine(AppContext.BaseDirectory, "Config"));
        }

        private static UpLevelExpCategory Load(params int[] ids)
        {
            // Tag 1 lines up with the category's row list, so these bytes deserialize as an
            // UpLevelExpCategory. Without rewinding the stream to position 0, Deserialize would
            // start at the end and read nothing.
            Rows rows = new Rows();
            foreach (int id in ids)
            {
                rows.list.Add(new UpLevelExp { Id = id, ClassName = "c" + id });
            }
            MemoryStream stream = new MemoryStream();
            Serializer.Serialize(stream, rows);
            stream.Position = 0;
            return Serializer.Deserialize<UpLevelExpCategory>(stream);
        }

        [Fact]
        public void UpLevelExpCategoryLoadsFromItsDataFile()
        {
            LoadShippedTables();
            // The assertions depend on the shipped data: five rows, with row 1 at ClassUPLevel 1.
            UpLevelExpCategory table = ConfigSingleton<UpLevelExpCategory>.Instance;

            Assert.True(table.Contain(1));
            Assert.Equal(1, table.Get(1).ClassUPLevel);
            Assert.Equal(5, table.GetAll().Count);
            Assert.Contains(table.GetOne(), table.GetAll().Values);
            Assert.NotNull(ConfigSingleton<MapConfigCategory>.Instance);
        }

        [Fact]
        public void TableLookupRules()
        {
            UpLevelExpCategory table = Load(3, 4);
            // Each load replaces the static Instance with the newest table.
            Assert.Same(table, UpLevelExpCategory.Instance);
            Assert.Equal("c4", table.Get(4).ClassName);
            Assert.False(table.Contain(5));
            // A missing id throws a plain Exception whose message names the row type and the id,
            // while Contain simply returns false.
            Exception missing = Assert.Throws<Exception>(() => table.Get(5));
            Assert.Contains("UpLevelExp", missing.Message);
            Assert.Contains("5", missing.Message);

            // An empty table's GetOne returns null, and a duplicate id makes the load itself throw
            // ArgumentException.
            Assert.Null(Load().GetOne());
            Assert.Throws<ArgumentException>(() => Load(3, 3));
        }

        [Fact]
        public void MergeTakesOnlyATableOfItsKind()
        {
            UpLevelExpCategory table = Load(1);
            // Merging another UpLevelExpCategory does not add its rows, and a non-table argument
            // throws NullReferenceException.
            table.Merge(Load(2));
            Assert.False(table.Contain(2));
            Assert.Throws<NullReferenceException>(() => table.Merge("not a table"));
        }

        [Fact]
        public void CharacterConfigReadsSkillPairsAndSpeed()
        {
            CharacterConfig config = new CharacterConfig { Id = 1, InitSkill = "1001:1|1002:3|1003", InitSpeed = "2.5" };
            config.AfterEndInit();
            // Each '|'-separated entry needs id:level; "1003" has no level and is dropped, leaving
            // two pairs.
            Assert.Equal(new[] { (1001, 1), (1002, 3) }, config.InitSkillList.ConvertAll(p => (p.value1, p.value2)));
            Assert.Equal(2.5f, config._InitSpeed);
        }

        [Fact]
        public void CharacterConfigEmptyAndMalformedSkills()
        {
            CharacterConfig empty = new CharacterConfig { Id = 2, InitSpeed = "2.5" };
            empty.AfterEndInit();
            Assert.Empty(empty.InitSkillList);
            Assert.Equal(2.5f, empty._InitSpeed);
            CharacterConfig neither = new CharacterConfig { Id = 5 };
            neither.AfterEndInit();
            // With no InitSpeed the speed falls back to 5.
            Assert.Equal(5f, neither._InitSpeed);

            CharacterConfig trailing = new CharacterConfig { Id = 3, InitSkill = "1001:1|", InitSpeed = "1" };
            trailing.AfterEndInit();
            Assert.Single(trailing.InitSkillList);
            Assert.Equal(1f, trailing._InitSpeed);

            CharacterConfig bad = new CharacterConfig { Id = 4, InitSkill = "1001:1|a:1", InitSpeed = "1" };
            // Parsing stops with FormatException at "a": the pair before it is already added and
            // the speed keeps its default of 5, so speed is parsed after the skills.
            Assert.Throws<FormatException>(() => bad.AfterEndInit());
            Assert.Single(bad.InitSkillList);
            Assert.Equal(5f, bad._InitSpeed);
        }

        [Fact]
        public void AreaDataResolvesMapConfigFromTheLoadedTable()
        {
            LoadShippedTables();
            // The MapConfig is looked up by id in the loaded table, so the shipped tables must be
            // loaded first; an id the table lacks throws.
            AreaData area = new AreaData(10002, 7L, default(ENTER_TYPE));
            Assert.Equal((10002, 7L), (area.prop.Id, area.instanceId));
            Struct.AreaData entry = new Struct.AreaData(10001, 1.5f, 2f);
            Assert.Equal((10001, 1.5f), (entry.prop.Id, entry.targetX));
            // Built from a MapConfig, Struct.AreaData keeps that same instance rather than a copy.
            Assert.Same(area.prop, new Struct.AreaData(area.prop).prop);
            Assert.Throws<Exception>(() => new AreaData(99999));
        }
    }
}

/*
 * Benchmark server scene component keeping a single Count, which starts at 0.
 */
namespace ET.Server
{
    [ComponentOf(typeof(Scene))]
    public class BenchmarkServerComponent: Entity, IAwake
    {
        public int Count { get; set; }
    }
}

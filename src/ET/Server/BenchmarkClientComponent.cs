/*
 * Empty scene component with no state; it only marks the scene.
 */
namespace ET.Server
{
    [ComponentOf(typeof(Scene))]
    public class BenchmarkClientComponent: Entity, IAwake
    {

    }
}

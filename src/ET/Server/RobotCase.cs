/*
 * Child of RobotCaseComponent: one robot case with its command line and cancellation token.
 */
namespace ET.Server;

[ChildOf(typeof(RobotCaseComponent))]
public class RobotCase: Entity, IAwake
{
    public ETCancellationToken CancellationToken;
    
    public string CommandLine;
}

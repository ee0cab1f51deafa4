/*
 * Scene component tracking robot cases by int id through a static Instance; N starts at 10000.
 */
using System.Collections.Generic;

namespace ET.Server;

[ComponentOf(typeof(Scene))]
public class RobotCaseComponent: Entity, IAwake, IDestroy
{
    [StaticField]
    public static RobotCaseComponent Instance;
    
    public Dictionary<int, RobotCase> RobotCases = new Dictionary<int, RobotCase>();

    public int N = 10000;
}

/*
 * Command-line options for robot creation; --Num is optional and defaults to 1.
 */
using CommandLine;

namespace ET.Server;

public class CreateRobotArgs
{
    [Option("Num", Required=false, Default = 1)]
    public int Num { get; set; }
}

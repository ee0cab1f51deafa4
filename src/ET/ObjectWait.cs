/*
 * Component that keeps one stored object per Type in tcss; the map starts empty and values are
 * untyped.
 */
using System;
using System.Collections.Generic;

namespace ET;

[ComponentOf]
public class ObjectWait: Entity, IAwake, IDestroy
{
    public Dictionary<Type, object> tcss = new Dictionary<Type, object>();
}

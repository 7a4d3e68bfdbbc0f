/*
 * Extends filter-creation arguments with a completion callback that receives the created filter or
 * an error.
 */
using System;
using Wellemex.Core;

namespace VirtualInfrastructure.Updates
{
    internal interface CreateFilterArgsInternal: CreateFilterArgs
    {
        void OnCreateCompleted(PropertyCollector.Filter filter, Exception error);
    }
}

/*
 * Event carrying the Uri of a web app navigation.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtWebAppNavigation : BaseEvent
    {
        public Uri Uri { get; set; }
    }
}

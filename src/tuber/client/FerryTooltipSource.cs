/*
 * Unity component with no behaviour of its own; it only carries one reference to an entities
 * provider for other code to read.
 */
using Match.System;
using Match.Interfaces.Entities;
using Tuber;
using tuber.ferry.debug;
using tuber.ferry;
using tuber.ferry.hidden;
using UnityEngine;
using tuber.client.match.behaviours;

using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace tuber.client
{
    public class FerryTooltipSource : MonoBehaviour
    {
        /// <summary>
        /// Stays null until something outside this class assigns it.
        /// </summary>
        public TuberEntitiesProvider entitiesProvider;
    }
}

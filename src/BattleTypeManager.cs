/*
 * Unity component with no logic of its own, exposing three public references for other code or the
 * inspector to set.
 */
using tuber.client.match.behaviours;
using UnityEngine;

public class BattleTypeManager : MonoBehaviour
{
    public TuberMatchHub matchHub;
    public TuberEntitiesProvider entitiesProvider;
    public MemoryWatchdog memoryWatchdog;
}

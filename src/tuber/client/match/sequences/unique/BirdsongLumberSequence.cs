/*
 * Plays a sequence's animation commands in two phases. Commands not tied to a piece run one after
 * another. The commands for each piece are then put into one serial batch per piece, and all the
 * batches go together to the race call on x. The public override wraps a managed iterator so the
 * Il2Cpp side can step through it. runningOtherAnimation stays true from the first step until the
 * iterator reaches its end.
 */
using System;
using System.Linq;
using Canis.match.pieces;
using Canis.utils.sprites;
using solnerex.core.logic.animations;
using solnerex.utils.deltas;
using solnerex.core.commands;
using boardgames.client.match;
using boardgames.pieces.animations;
using solnerex.utils;
using tuber.client.match.bark.core;
using tuber.client.match.pieces.animations;
using UnityEngine;
using Object = System.Object;
using boardgames.client.match.pieces.parenting;
using boardgames.client.match.pieces.taunts;
using boardgames.client.match.sequences;
using boardgames.client.match.unique;
using boardgames.logic.animations;
using BNS.Voodoo.Unity;
using Canis.match.players;
using Canis.net.http;
using Canis.utils.ids;
using solnerex.animations.target;
using Il2CppSystem;
using Il2CppSystem.Collections;
using tuber.client.match.sequences.core;
using tuber.client.match.sequences.unique;
using tuber.logic.animations;
using tuber.logic.sequences.unique;
using tuber.pieces.animations;

namespace tuber.client.match.sequences.unique;

public class BirdsongLumberSequence : TuberGenericSequence
{
    public BirdsongLumberSequence(SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<Command> sequence) : base(id, name, sequence)
    {
    }

    /// <summary>
    /// Converts the managed iterator from run into an Il2Cpp IEnumerator; no command executes until
    /// the caller starts stepping it.
    /// </summary>
    public override IEnumerator runAnimationCommands(Il2CppSystem.Collections.Generic.List<Command> animationCommands) => Il2CppInterop.Runtime.CollectionExtensions.WrapToIl2Cpp(run(animationCommands));

    private System.Collections.IEnumerator run(Il2CppSystem.Collections.Generic.List<Command> animationCommands)
    {
        // Set before any command runs and cleared only at the last step, so it stays true across
        // every yield below.
        this.runningOtherAnimation = true;
        // Keyed by the entity each EntityCommand reports; each list keeps its commands in input
        // order.
        var subSequences = new Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppSystem.Collections.Generic.List<Command>>();
        var otherSequences = new Il2CppSystem.Collections.Generic.List<Command>();
        foreach (var command in animationCommands)
        {
            // Any EntityCommand, subclasses included, is grouped by piece; everything else runs one
            // at a time below.
            if (!(command is EntityCommand)) 
            {
                otherSequences.Add(command);
                continue;
            }
            var entity = ((EntityCommand)command).entity();
            
            // For example, input [A(p1), M, B(p2), C(p1)] leaves otherSequences as [M] and the
            // groups as p1:[A, C] and p2:[B].
            if (subSequences.ContainsKey (entity)) 
            {
                subSequences[entity].Add(command);
            } 
            else 
            {
                subSequences.Add(entity, new Il2CppSystem.Collections.Generic.List<Command>());
                subSequences[entity].Add(command);
            }
        }
        // Every non-entity command finishes before any per-piece group starts, even one that came
        // after entity commands in the input.
        foreach (var command in otherSequences)
        {
            var task = TuberTaskExecutor.runAnimationCommand(command, this);
            // A null task gives nothing to wait for, so the loop moves straight to the next
            // command.
            if (task != null)
                yield return task;
        }
        // With no entity commands this branch is skipped, and the sequence ends after the serial
        // phase.
        if (subSequences.Count > 0)
        {
            this.x.Log($"Running {subSequences.Count} sequences in parallel!");
            var allThem = ((subSequences.Select ((System.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppSystem.Collections.Generic.List<Command>>, ExecuteSerial>) (seq =>
            {
                // Each piece's group becomes one ExecuteSerial built from the key's id, so that
                // piece's commands keep their order.
                var command = new ExecuteSerial(seq.Key.id);
                foreach (var c in seq.Value)
                {
                    if (c == null)
                        continue;
                    command.add(c);
                }

                return command;
            }))));
            this.x.Log(this.x.when(this.x.race(allThem)));
            yield return this.x.race(allThem);
        }
        
        this.runningOtherAnimation = false;
    }
}

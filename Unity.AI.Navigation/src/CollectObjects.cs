/*
 * Declares the public CollectObjects enumeration with four named options; nothing shown here reads
 * or acts on them.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Unity.AI.Navigation;
using UnityEngine;
using UnityEngine.AI;

namespace Unity.AI.Navigation;

public enum CollectObjects
{
  All,
  Volume,
  Children,
  MarkedWithModifier,
}

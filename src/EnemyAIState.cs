/*
 * Five enemy states; an unset field defaults to Attack, value zero.
 */
using System;

[Serializable]
public enum EnemyAIState { Attack, Move, CollectOrb, Flee, Idle }

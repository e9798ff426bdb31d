using System;
namespace TorveNor.Design.Form
{
    /// <summary>
    /// Members carry implicit values from 0 in declaration order, so reordering changes any stored
    /// or serialized number.
    /// </summary>
    public enum PrimaryKey
    {
        Enter,
        Shift,
        Alt,
        Control
    }
    public enum ModifierKey
    {
        /// <summary>
        /// None is 0, the default for an unset field, meaning no key is combined.
        /// </summary>
        None,
        A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        One, Two, Three, Four, Five, Six, Seven, Eight, Nine, Zero
    }
    public enum ValidationType
    {
        CurrentControl,
        AllControls
    }

    public enum TabOrderOperation
    {
        Reset, Increment, Decrement
    }

    public enum TriggerType
    {
        GoToControl,
        TriggerAction,
        RunValidation,
        RunDataFlow
    }

    [Flags]
    public enum ResizeDirection
    {
        /// <summary>
        /// Zero is the empty set, so a HasFlag test with None is always true; test members with a
        /// bitwise AND instead.
        /// </summary>
        None = 0x0,
        Left = 0x01,
        Top = 0x02,
        Right = 0x04,
        Bottom = 0x08,
        /// <summary>
        /// All is the OR of the four edges (0x0F); a new edge needs its own unused bit and must be
        /// added here too.
        /// </summary>
        All = Left | Top | Right | Bottom
    }
    public enum ResizeType
    {
        /// <summary>
        /// The colunn is resizeable by dragging the edges.
        /// </summary>
        ByDrag,
        /// <summary>
        /// The column is resizeable by clicking on it and modifying the width property.
        /// </summary>
        ByClick
    }
}

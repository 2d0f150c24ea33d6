using System;
using System.Text;
using Boomlagoon.Localization;
using UnityEngine;

/// <summary>
/// A <see cref="MonoBehaviour"/> for text labels that are automatically updated to fit inside a specified rectangle.
/// </summary>
public class ScalableText : MonoBehaviour
{
    public delegate void TextChanged(string newText);

    public delegate void TextMeshUpdated();

    /// <summary>
    /// Caps the recursive vertical shrink steps in UpdateTextCycle.
    /// </summary>
    protected const int MaxUpdateDepth = 8;

    /// <summary>
    /// Each vertical shrink step multiplies the scale by 0.75. After three steps the scale is about
    /// 0.42.
    /// </summary>
    private const float TextScalingDownStepFactor = 0.75f;

    public TextMesh textMesh;

    public Color Color
    {
        get => color;
        set
        {
            // Reading renderer.material makes a per-object material copy. It is only touched when
            // the shared material's colour differs.
            if (color == value) return;
            color = value;
            if (textMesh.renderer.sharedMaterial.color != color)
                textMesh.renderer.material.color = color;
        }
    }

    public bool multiline;

    public bool abbreviateInsteadOfScale;
    protected Color color = Color.white;

    protected Vector3 originalScale;

    protected BoundingBox boundingBox;

    private bool originalTextChanged;

    /// <summary>
    /// The input string. Use this instead of accessing textMesh.text directly.
    /// </summary>
    protected string text;

    /// <summary>
    /// Was this <see cref="ScalableText"/> initialized via <see cref="Initialize"/>?
    /// </summary>
    protected bool initialized;

    /// <summary>
    /// The public property text is used to get and set the text contents.
    /// The input text will be scaled or abbreviated to fit inside the <see cref="BoundingBox"/> this <see cref="ScalableText"/> is attached to.
    /// The text will be updated immediately.
    /// </summary>
    public string Text
    {
        get => text;

        set
        {
            // Initialize runs first so that text already holds the mesh's starting text when it is
            // compared.
            Initialize();

            // Disallow null text
            if (value == null)
                value = string.Empty;

            // Setting the same text neither notifies listeners nor redraws.
            if (text == value)
                return;

            originalTextChanged = true;
            text = value;

            NotifyTextChangedListeners();
            UpdateTextMesh();
        }
    }

    public event TextChanged TextChangedListeners;

    public event TextMeshUpdated TextMeshUpdatedListeners;

    /// <summary>
    /// Update the TextMesh contents manually.
    /// </summary>
    public void ForceTextMeshUpdate()
    {
        UpdateTextMesh();
    }

    protected void NotifyTextChangedListeners()
    {
        if (TextChangedListeners != null) TextChangedListeners(text);
    }

    /// <summary>
    /// Updates the actual text mesh.
    /// </summary>
    protected virtual void UpdateTextMesh()
    {
        Initialize();

        // The scale is reset to the original before fitting, so shrinking never compounds across
        // updates.
        if (originalScale != Vector3.zero)
            textMesh.transform.localScale = originalScale;

        // The round trip through UTF-8 replaces characters that cannot be encoded, such as lone
        // surrogates, with the replacement character.
        text = MakeTextUtf8Compatible(text);

        Bounds bounds = boundingBox.WorldSpaceBounds;

        // With an empty box the text is shown unscaled and no fitting is done.
        if (bounds.size.x <= 0 || bounds.size.y <= 0)
        {
            if (originalTextChanged)
            {
                textMesh.text = text;

                // Bounds are not set and the text has changed, so store the change.
                // That way the ScalableText will be updated once the bounds are set.
                originalTextChanged = false;
            }

            return;
        }

        textMesh.text = text;
        originalTextChanged = false;

        UpdateTextCycle(MaxUpdateDepth, bounds);

        if (TextMeshUpdatedListeners != null) TextMeshUpdatedListeners();
    }

    /// <summary>
    /// Adjusts the text so it fits this element's.
    /// </summary>
    /// <param name="depth">Updated step depth.</param>
    /// <param name="bounds">Current bounds.</param>
    protected void UpdateTextCycle(int depth, Bounds bounds)
    {
        if (depth < 0)
            return;

        if (multiline)
        {
            // Multiline
            if (Localization.ActiveTextSplitter == null)
                return;

            // Greedy word wrap: a word that widens the mesh past the box starts a new line. The
            // width is measured over the whole mesh, not the current line.
            string[] words = Localization.ActiveTextSplitter(text);

            string result = words[0];
            textMesh.text = words[0];
            for (int i = 1; i < words.Length; i++)
            {
                string word = words[i];
                textMesh.text += Localization.ActiveWordBoundary + word;
                if (textMesh.renderer.bounds.size.x > bounds.size.x)
                {
                    result += "\n" + word;
                    textMesh.text = result;
                }
                else
                {
                    result = textMesh.text;
                }
            }

            float y = textMesh.renderer.bounds.size.y;

            // Example with a box 1.0 high: at 1.2, one 0.75 step would give 0.9, which is too
            // small, so the text is scaled by 1/1.2. At 2.0 it takes a 0.75 step (to 1.5) and
            // checks again.
            if (y > bounds.size.y)
            {
                // Shrink the text by a step
                if (y * TextScalingDownStepFactor < bounds.size.y)
                {
                    // Overshot the mark; shrink to size
                    float scaleDownRatio = bounds.size.y / y;
                    textMesh.transform.localScale *= scaleDownRatio;
                    // Setting depth to 1 leaves exactly one more pass (at depth 0) after scaling
                    // to size.
                    depth = 1;
                }
                else
                    textMesh.transform.localScale *= TextScalingDownStepFactor;

                UpdateTextCycle(depth - 1, bounds);
                return;
            }

            // Finally, scale text horizontally until it fits (or scales up to its maximum size)
            var scaleFactor = bounds.size.x / textMesh.renderer.bounds.size.x;
            // Text is only ever shrunk here, never enlarged.
            if (scaleFactor < 1)
            {
                textMesh.transform.localScale *= scaleFactor;
            }
        }
        else
        {
            // Single line
            textMesh.text = text;
            // Empty text is skipped, which also avoids dividing by a near-zero width.
            if (textMesh.renderer.bounds.size.x < 0.0001f)
                return;

            // The scale follows the width ratio but never exceeds the original. For example, text
            // 4 wide in a box 2 wide gets half the scale.
            if (!abbreviateInsteadOfScale)
            {
                // Instead of multiplying by the existing scale, we set the scale ratio from the text size
                Vector3 newScale = textMesh.transform.localScale * (bounds.size.x / textMesh.renderer.bounds.size.x);

                // Clamp the size down to keep it consistent
                textMesh.transform.localScale = newScale.x <= originalScale.x ? newScale : originalScale;
                return;
            }

            // Replace the end of the text with the elipsis
            if (textMesh.renderer.bounds.size.x > bounds.size.x && textMesh.text.Length > 4)
            {
                // Only text longer than 4 characters is shortened. The first cut replaces the last
                // 3 characters with "...".
                textMesh.text = MakeTextUtf8Compatible(textMesh.text.Substring(0, textMesh.text.Length - 3) + "...");
            }

            // Limit the text size by removing a character at a time and adding the elipsis
            while (textMesh.renderer.bounds.size.x > bounds.size.x && textMesh.text.Length > 4)
            {
                // Each pass drops "..." plus one more character and re-adds the ellipsis, so one
                // character goes per pass.
                textMesh.text = MakeTextUtf8Compatible(textMesh.text.Substring(0, textMesh.text.Length - 4) + "...");
            }
        }
    }

    protected string MakeTextUtf8Compatible(string t)
    {
        // "????" is what comes back if encoding throws.
        string result = "????";
        try
        {
            Encoding codePage = Encoding.UTF8;
            result = codePage.GetString(codePage.GetBytes(t));
        }
        catch (Exception e)
        {
            Logger.Error(e.StackTrace, false);
        }

        return result;
    }

    protected virtual void Awake()
    {
        // Initialize right away for internal uses
        Initialize();
    }

    /// <summary>
    /// Initializes this instance. 
    /// </summary>
    protected virtual void Initialize()
    {
        // Runs once. The original scale, colour and text are captured from the mesh as it was set
        // up.
        if (initialized)
            return;

        initialized = true;

        originalScale = textMesh.transform.localScale;
        color = textMesh.renderer.material.color;
        text = textMesh.text;
        
        // No redraw here. Fitting waits until the text is set or the bounds change.
        SetBounds(GetComponent<BoundingBox>(), false);
    }

    /// <summary>
    /// Use this when the creation of ScalableText or its bounds object isn't done through its prefab.
    /// Updates the text automatically unless <b>redraw</b> is set to false.
    /// </summary>
    /// <param name="newBounds"></param>
    /// <param name="redraw"></param>
    public void SetBounds(BoundingBox newBounds, bool redraw = true)
    {
        // A null or zero-size box leaves the text unfitted until usable bounds are given.
        boundingBox = newBounds;

        if (redraw)
            UpdateTextMesh();
    }
}

/*
 * Holds one chapter's dialogue lines as a single shared instance, keyed by string IDs. The private
 * constructor fills two parallel lists through AddRow: one of IDs and one of Row objects, each
 * carrying the English text and five other language fields. An ID's position in rowIDs is
 * therefore also its Row's position in Rows. GetRow looks an ID up by that shared position, and
 * ClearRows empties both lists together so they stay in step. Callers reach the data only through
 * Instance.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
    public sealed class Ch52 : DB
    {
        /// <summary>
        /// Exposes the same list as the public _rowIDs field. The setter replaces it outright, so a
        /// new list must line up index for index with Rows, or GetRow will pair IDs with the wrong
        /// rows.
        /// </summary>
        public List<string> rowIDs
        {
            get { return _rowIDs; }
            set { _rowIDs = value; }
        }

        /// <summary>
        /// Row objects in insertion order; entry i belongs to the ID at index i of rowIDs.
        /// </summary>
        public List<Row> Rows = new List<Row>();
        public List<string> _rowIDs = new List<string>();

        /// <summary>
        /// Private so that Instance is the only way to obtain one. The order of the AddRow calls
        /// fixes each line's index: the first call lands at index 0, so theGift_odd_001, the
        /// twelfth call, sits at index 11 in both lists.
        /// </summary>
        private Ch52()
        {
            AddRow("oddExplainsPRIME_franz_001", "When did all of it happen?", "", "", "", "", "");
            AddRow("oddExplainsPRIME_jeremie_001", "Well. It started on October 8, 2003--", "", "", "", "", "");
            AddRow("oddExplainsPRIME_odd_001", "If I may. (passage au dessins degueux de Odd, il trace un dessin sur le tableau)", "", "", "", "", "");
            AddRow("oddExplainsPRIME_jeremie_002", "...?", "", "", "", "", "");
            AddRow("oddExplainsPRIME_odd_002", "No really. You explained me that so much times, I want to be sure.", "", "", "", "", "");
            AddRow("oddExplainsPRIME_jeremie_003", "Go ahead.", "", "", "", "", "");
            AddRow("oddExplainsPRIME_odd_003", "One beautiful day. Jeremy activates the supercomputer. No vision. Nada.", "", "", "", "", "");
            AddRow("oddExplainsPRIME_odd_004", "Two years later he use a neural headset and just get a biiig headache. Nothing more to declare", "", "", "", "", "");
            AddRow("oddExplainsPRIME_odd_005", "Then, at the end of his journey, he decides for a weird reason to go back in time.", "", "", "", "", "");
            AddRow("oddExplainsPRIME_odd_006", "Back on the bridge, Our Einstein boot up the supercomputer. A year later, he gets a gift from the past, well the future. The future past, he quickly dismisses it and...", "", "", "", "", "");
            AddRow("oddExplainsPRIME_franz_002", "A gift?", "", "", "", "", "");
            AddRow("theGift_odd_001", "Yeah. A vision that's like a birthday gift. I call it a gift", "", "", "", "", "");
            AddRow("theGift_franz_001", "In all my attempts to save my Anthea, I didn't used the neural headset to send myself messages, I only got the... gifts.", "", "", "", "", "");
            AddRow("theGift_franz_002", "A vision of me. A flashforward. Small visions that seemed like fleeting dreams...", "", "", "", "", "");
            AddRow("theGift_franz_003", "It changed. Each time. And on different occasions: shutting on or down the supercomputer. Scanning myself for the first time. Heck. Having a bad night...", "", "", "", "", "");
            AddRow("theGift_franz_004", "That's what helped me remembering that something was off and then, discovering on which attempt I was.", "", "", "", "", "");
            AddRow("theGift_franz_005", "If we ever used the enhanced return to the past, every people in this room who used this... (pointing at OLD neural)", "", "", "", "", "");
            AddRow("theGift_aelita_001", "...would get some sort of a vision on the timeline that follows.", "", "", "", "", "");
            AddRow("theGift_william_001", "Yeah. None of us got something like that, only Jeremy did", "", "", "", "", "");
            AddRow("theGift_franz_006", "Plus he used this headset (jeremy headset) which actually increased the gifts.\nHm. I'm envious..", "", "", "", "", "");
            AddRow("theGift_ulrich_001", "I did use the neural headset a few years ago. To help Jeremy. Would I have some vision then if there was a new giga rttp ?", "", "", "", "", "");
            AddRow("theGift_franz_007", "Yes.", "", "", "", "", "");
            AddRow("theGift_ulrich_002", "Just like me. Just like Jeremy. A part of your brain is now trained to survive the next enhanced return to the past.", "", "", "", "", "");
            AddRow("theGift_aelita_002", "But we won't have to. Right father ?", "", "", "", "", "");
            AddRow("theGift_franz_008", "Let's hope not sweety.", "", "", "", "", "");
            AddRow("theGift_franz_009", "Life has taught me tthe hard way not to look at the past. Nore at the future. But at the present.", "", "", "", "", "");
            AddRow("theGift_franz_010", "And my present, is you.", "", "", "", "", "");
            AddRow("followup_odd_001", "So. Jeremy", "", "", "", "", "");
            AddRow("followup_odd_002", "Our Einstein boot up the supercomputer and got a vision, of him.\nAn older him.", "", "", "", "", "");
            AddRow("followup_odd_003", "Of course he think he's too tired and forgot it rather quickly.", "", "", "", "", "");
            AddRow("followup_odd_004", "Then 2 years later that little chimp decides to use a neural headset he built to improve his math skills,  behind our back!", "", "", "", "", "");
            AddRow("followup_jeremie_001", "I already said that I was sorry--", "", "", "", "", "");
            AddRow("followup_yumi_001", "Shh. Your ruining the story", "", "", "", "", "");
            AddRow("followup_odd_005", "At this moment. Boom! He gets a message from his previous self.", "", "", "", "", "");
            AddRow("followup_odd_006", "Because our cell brains are connected to the atemporal state of the quantum core.\nThat's what helps us remember everything.", "", "", "", "", "");
            AddRow("followup_yumi_002", "Of course if we are dead zombies (remember Ulrich ?) on the moment on which we gets zapped back, our brain cannot send any signals.", "", "", "", "", "");
            AddRow("followup_odd_007", "So I would say that the same thing happened to you sir. Back in Carthage, you experienced the same double ", "", "", "", "", "");
            AddRow("followup_odd_008", "thing at the time before you build the new supercomputer, because you carried its core to carried ", "", "", "", "", "");
            AddRow("followup_odd_009", "Jut a glimpse that I soon took as a ", "", "", "", "", "");
            AddRow("followup_odd_010", "If I may. Sorry to interrupt but.", "", "", "", "", "");
            AddRow("followup_odd_011", "Why didn't we had a vision", "", "", "", "", "");
        }
        public Row GetRow(string in_RowString)
        {
            Row r = null;
            // Contains and IndexOf each scan the list from the start, so a lookup costs time
            // proportional to the row count. If an ID were added twice, IndexOf finds the first
            // one and the later Row is never returned.
            if (!rowIDs.Contains(in_RowString))
            {
                // An unknown ID, including any ID looked up after ClearRows, is logged and yields
                // null, so callers must check the result before using it.
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Ch52\" IDs enumeration.");
                return r;
            }
            r = Rows[rowIDs.IndexOf(in_RowString)];
            return r;
        }
        /// <summary>
        /// Appends to both lists in one step, which is what keeps their indices matched. The Row
        /// receives the ID again along with the six text fields in the order en, fr, it, es, pl,
        /// pt.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            rowIDs.Add(ID);
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }
        /// <summary>
        /// Empties both lists together. Afterwards every GetRow call logs an error and returns null
        /// until AddRow refills them.
        /// </summary>
        public void ClearRows()
        {
            rowIDs.Clear();
            Rows.Clear();
        } 

        /// <summary>
        /// Returns the one instance held by NestedDB. The runtime runs that static initializer
        /// once, before the field is first read, so every caller shares the same rows and the
        /// constructor's AddRow calls happen only once.
        /// </summary>
        public static Ch52 Instance { get { return NestedDB.instance; } } 
        class NestedDB { static public readonly Ch52 instance = new Ch52(); }
    }
}

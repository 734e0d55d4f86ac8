/*
 * Holds the settings every toolbox model shares: its type, a group of shape IDs, and lock and
 * always-on-top flags.
 */
using System;
using System.Collections.Generic;

namespace SuperPowerXML.Model
{
    public class PDefaultToolBox
    {
        public enum ToolBoxType
        {
            Edit,
            Explosion,
            Vanish,
            BringUp,
            BringDown,
            Glow,
            Grow,
            GrowEx,
            None,
            Viewer3D       // 3Dビューアー
        }

        private List<int> _group;
        /// <summary>
        /// The list is created on first read, so a get never returns null, even right after null
        /// was assigned.
        /// </summary>
        public List<int> GroupShapesID
        {
            get
            {
                if (_group == null)
                    _group = new List<int>();
                return (_group);
            }
            set
            {
                _group = value;
            }
        }

        /// <summary>
        /// The parameterless constructor leaves this at Edit, the enum's zero default.
        /// </summary>
        public virtual ToolBoxType Type { get; set; }


        public bool Lock = false;
        public bool OnTop = false;     // ダイアログを常に最前面に表示

        public PDefaultToolBox() { }

        public PDefaultToolBox(ToolBoxType toolBoxType)
        {
            Type = toolBoxType;
        }
    }
}

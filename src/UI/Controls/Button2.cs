/*
 * Scene-node button that adds a command, a click visitor, pressed and hover flags, and a label.
 */
using Data.Records;
using Core.Model;
namespace UI.Controls
{
    class Button2 : SceneNode
    {
        public RecordSet Command;

        public NodeVisitor OnClick;

        public bool isPressed;

        public bool isHovered;

        public TokenInfos.TokenInfo Label;
    }
}

/*
 * Holds one menu entry: its label, kind and target page type.
 */
using System;
using GuidelinesApp.Models.Enums;

namespace GuidelinesApp.Models
{
    public class MenuItem
    {
        public string Name { get; set; }
        public MenuItemType Type { get; set; }
        public Type TargetPage { get; set; }
    }
}

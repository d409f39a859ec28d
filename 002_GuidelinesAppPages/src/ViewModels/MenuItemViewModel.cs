/*
 * Holds the menu's items for binding.
 */
using System.Collections.Generic;
using GuidelinesApp.Models;

namespace GuidelinesApp.ViewModels
{
    public class MenuItemViewModel
    {
        public List<MenuItem> MenuItems { get; set; }
    }
}

/*
 * Holds one seat selection: the selecting seat's index, the indexes in BeSelectedIndexs, and a
 * color index. The constructor stores the list reference as passed, without copying it.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ServiceApi.Room.BlindDate {
    public class BlindDateSeatSelect{
        public int SelectedIndex { get; set; }
        public List<int> BeSelectedIndexs { get; set; }
        public int SelectedColorIndex { get; set; }
        public BlindDateSeatSelect(int selectedIndex,List<int> beSelectedIndexs ,int selectedColorIndex) {
            this.SelectedIndex = selectedIndex;
            this.BeSelectedIndexs = beSelectedIndexs;
            this.SelectedColorIndex = selectedColorIndex;
        }
    }
}

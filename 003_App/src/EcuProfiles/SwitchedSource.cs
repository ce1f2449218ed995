/*
 * Publishes the value of one of two or three input sensors. The input is picked on every update by
 * a selector function that returns an index into the inputs. The constructor stores the input ids
 * in a fixed order, and OnStart resolves them to sensors in that same order and subscribes OnInput
 * to all of them. When the selection changes, the selected input's Description is copied. Value
 * and Timestamp are copied only from updates that come from the selected input.
 */
using System;
using System.Linq;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles
{
    /// <summary> Selects one of several input sources. </summary>
	public class SwitchedSource : SensorBase
	{
        private string[] _inputIds;
        private ISensor[] inputs;
        private ISensor lastSelected;
        private Func<int> currentIntegratorSelector;

        public const string MutableLabel = "Mutable";
        public const string PrefixedMutableLabel = "_Mutable";

        /// <summary>
        /// Both constructors build the Id from the first input id plus a fixed suffix, so they give
        /// the same Id for the same first input.
        /// </summary>
        public SwitchedSource(Func<int> selector, string energyInputDataID, string instfuelvalDataID)
		{
			currentIntegratorSelector=selector;
			this._inputIds = new []{energyInputDataID,instfuelvalDataID};
			string id = energyInputDataID + StringTable.StringAt2282();
			this.Id = id;
			this.ShortName = id;
			this.EnsurePrefix(StringTable.StringAt2283());
		}
        public SwitchedSource(Func<int> selector, string energyInputDataID, string instfuelvalDataID, string consumptionInputId)
        {
            currentIntegratorSelector = selector;
            this._inputIds = new[] { energyInputDataID, instfuelvalDataID, consumptionInputId };
            string id = energyInputDataID + StringTable.StringAt2282();
            this.Id = id;
            this.ShortName = id;
            this.EnsurePrefix(StringTable.StringAt2283());
        }
        public override string ToString()
		{
			// inputs is filled in OnStart, so this only works after start.
			return string.Format(StringTable.GetText1679()+this.Label+StringTable.StringAt2284()+inputs[0].Label+StringTable.GetString169()+inputs[1].Label);
		}

		protected override void OnStart()
		{
			base.OnStart();
			inputs=this._inputIds.Select(FindInput).ToArray();
            source.SubscribeAll(inputs, OnInput, 0);
		}

        protected override void OnStop()
		{
			base.OnStop();
		}

		private void OnInput(ISensor bindable){
			// The selector is called on every update. Its result must lie within the number of ids
			// given: 0–1 for the first constructor, 0–2 for the second.
			var selected=inputs[currentIntegratorSelector.Invoke()];
			if(selected != lastSelected){
				this.Description = selected.Description;
				lastSelected=selected;
			}
			// An update from an input that is not selected changes at most the Description. The
			// value stays as it was until the selected input reports.
			if(bindable==lastSelected){
				this.Value = lastSelected.CurrentValue;
				this.Timestamp = lastSelected.Timestamp;
				SubscribeSource();
			}
		}

		private ISensor FindInput(string id)
		{
            return source.FindItem(id);
        }
	}
}

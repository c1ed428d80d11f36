/*
 * Loads a hospital, department and cabinet selection from the web API, then the chosen cabinet's
 * inventory items and control tags. Each change handler clears the level below and stores the
 * current ID in Preferences. It then fetches the next list and preselects the entry whose ID was
 * stored last time. Each handler calls the next one from its finally block, so a change cascades
 * down to CabinetChanged, which refreshes the page's next button. Inventory data and the last
 * fully loaded selection are kept in static properties, which can be read without this instance.
 */
using RaldaTec.Apps.Logicount.Views;
using RaldaTec.Common.Controls;
using RaldaTec.Common.Models;
using RaldaTec.Common.WebAPI;
using RaldaTec.Common.WebAPI.DataObjects;
using RaldaTec.Common.WebAPI.DataObjects.Logicount;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace RaldaTec.Apps.Logicount.ViewModels
{
    public class MainVM : BaseViewModel
    {
        /// <summary>
        /// Set to null at the start of every cabinet change, and filled only after a cabinet is
        /// selected.
        /// </summary>
        public static List<InventoryItem> InventoryItems { get; private set; }
        /// <summary>
        /// Built from the fetched tags, so duplicate tags collapse to one entry. Stays null when no
        /// cabinet is selected or the tag call returns null.
        /// </summary>
        public static HashSet<string> ControlTags { get; private set; }
        
        // Note use this instead of SelectedHospital when going backwards from other pages
        // in order to restore the header fields.
        public static Hospital SavedHospital { get; private set; }
        public static Department SavedDepartment { get; private set; }
        public static Cabinet SavedCabinet { get; private set; }

        private List<Hospital> _hospitals = null;
        public List<Hospital> Hospitals
        {
            get => _hospitals;
            set => SetProperty(ref _hospitals, value);
        }

        private Hospital _selectedHospital = null;
        public Hospital SelectedHospital
        {
            get => _selectedHospital;
            set => SetProperty(ref _selectedHospital, value);
        }

        private List<Department> _departments = null;
        public List<Department> Departments
        {
            get => _departments;
            set => SetProperty(ref _departments, value);
        }

        private Department _selectedDepartment = null;
        public Department SelectedDepartment
        {
            get => _selectedDepartment;
            set => SetProperty(ref _selectedDepartment, value);
        }

        private List<Cabinet> _cabinets = null;
        public List<Cabinet> Cabinets
        {
            get => _cabinets;
            set => SetProperty(ref _cabinets, value);
        }

        private Cabinet _selectedCabinet = null;
        public Cabinet SelectedCabinet
        {
            get => _selectedCabinet;
            set => SetProperty(ref _selectedCabinet, value);
        }

        MainPage page;

        public MainVM(MainPage page)
        {
            this.page = page;
            // Started without awaiting, so the constructor returns before hospitals load. The
            // cascade finishes later and ends by updating the next button.
            InitHospital();

            Reader.ConnectLastReader();
        }

        private async Task InitHospital()
        {
            try
            {
                Hospitals = await WebCommon.GetHospitals();
                if (Hospitals == null || Hospitals.Count == 0) return;

                // Preferences.Get returns 0 when the key was never saved. If no hospital has that
                // ID, Find yields null, and the cascade then clears every lower level.
                var saved_hospital_ID = Preferences.Get("logicount_hospital_id", 0);
                SelectedHospital = Hospitals.Find(i => i.ID == saved_hospital_ID);
            }
            finally
            {
                // Runs even after the early return above, so departments and everything below are
                // reset when hospitals fail to load or none is preselected.
                _= HospitalChanged();
            }
        }
        public async Task HospitalChanged()
        {
            try
            {
                Departments = null;
                SelectedDepartment = null;
                if (SelectedHospital == null) return;

                // The ID is saved before the departments are fetched, so it is remembered even if
                // that fetch returns nothing.
                Preferences.Set("logicount_hospital_id", SelectedHospital.ID);

                Departments = await WebCommon.GetDepartments(SelectedHospital.ID);
                if (Departments == null || Departments.Count == 0) return;

                var saved_department_id = Preferences.Get("logicount_department_id", 0);
                SelectedDepartment = Departments.Find(i => i.ID == saved_department_id);
            }
            finally
            {
                _=DepartmentChanged();
            }
        }
        public async Task DepartmentChanged()
        {
            try
            {
                Cabinets = null;
                SelectedCabinet = null;
                if (SelectedDepartment == null) return;

                Preferences.Set("logicount_department_id", SelectedDepartment.ID);

                Cabinets = await WebCommon.GetCabinets(SelectedDepartment.ID);
                if (Cabinets == null || Cabinets.Count == 0) return;

                var saved_cabinet_id = Preferences.Get("logicount_cabinet_id", 0);
                SelectedCabinet = Cabinets.Find(i => i.ID == saved_cabinet_id);
            }
            finally
            {
                _=CabinetChanged();
            }
        }
        public async Task CabinetChanged()
        {
            try
            {
                // Cleared first so that a deselected cabinet leaves no inventory from the previous
                // one.
                InventoryItems = null;
                ControlTags = null;
                if (SelectedCabinet == null) return;

                Preferences.Set("logicount_cabinet_id", SelectedCabinet.ID);

                InventoryItems = await WebLogicount.GetInventoryItems(SelectedCabinet.ID);

                var tags = await WebLogicount.GetControlTags(SelectedCabinet.ID);
                if (tags != null) ControlTags = new HashSet<string>(tags);

                // Reached only when both fetches complete without throwing, so the Saved
                // properties describe a selection whose inventory fetch finished.
                SavedHospital = SelectedHospital;
                SavedDepartment = SelectedDepartment;
                SavedCabinet = SelectedCabinet;
            }
            finally
            {
                // Runs on every path, including an exception from the fetches, so the next button
                // matches the cleared or loaded state.
                page.UpdateNextButton();
            }
        }
    }
}

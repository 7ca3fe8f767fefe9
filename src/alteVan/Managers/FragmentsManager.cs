using System;
using System.Collections.Generic;
using System.Linq;
using alteVan.Fragments;
using Android.Gms.Maps;
using AndroidX.Fragment.App;

namespace alteVan.Managers
{
    /// <summary>
    /// Opens and closes the app's screens (fragments) in an activity's container, and keeps the app's own stack of
    /// the screens open, the last on top, which Back goes to.
    /// </summary>
    public class FragmentsManager
    {
        private static FragmentsManager _instance;

        public static FragmentsManager Instance => _instance ?? (_instance = new FragmentsManager());

        private readonly List<Fragment> _customStack = new List<Fragment>();

        private FragmentsManager()
        {
        }

        /// <summary>
        /// The screen on top of the custom stack that is still open in the activity, or null.
        /// </summary>
        public Fragment GetTopFragment(FragmentActivity activity)
        {
            return _customStack.LastOrDefault(f => f.IsAdded && f.Activity == activity);
        }

        /// <summary>
        /// Opens the fragment over the container's screen, on the back stack under its type's name; a fragment to
        /// replace is closed first, its back stack entry popped, so Back from the new one doesn't bring it again.
        /// </summary>
        public void AddFragment(FragmentActivity activity, int containerId, Fragment fragment, Fragment fragmentToReplace)
        {
            if (fragmentToReplace != null)
            {
                RemoveFragment(activity, fragmentToReplace, true, true);
            }

            Add(activity.SupportFragmentManager.BeginTransaction(), containerId, fragment);
        }

        /// <summary>
        /// Opens the fragment as AddFragment does, with its enter and exit animations.
        /// </summary>
        public void AddFragmentWithAnimation(FragmentActivity activity, int containerId, Fragment fragment, int enterAnimation, int exitAnimation)
        {
            Add(activity.SupportFragmentManager.BeginTransaction().SetCustomAnimations(enterAnimation, exitAnimation), containerId, fragment);
        }

        private void Add(FragmentTransaction transaction, int containerId, Fragment fragment)
        {
            transaction.Add(containerId, fragment, fragment.GetType().Name).AddToBackStack(fragment.GetType().Name).Commit();
            _customStack.Add(fragment);
        }

        /// <summary>
        /// Closes the fragment: off the custom stack when asked, and by popping its back stack entry (with those
        /// above it) when asked, else by removing it alone. A booking screen left on top that can show the vehicles
        /// near its pickup is told to (OnPerformNearbyCars).
        /// </summary>
        public void RemoveFragment(FragmentActivity activity, Fragment fragment, bool removeFromCustomStack, bool popBackStack)
        {
            if (removeFromCustomStack)
            {
                _customStack.Remove(fragment);
            }

            if (popBackStack)
            {
                activity.SupportFragmentManager.PopBackStack(fragment.Tag, FragmentManager.PopBackStackInclusive);
            }
            else
            {
                activity.SupportFragmentManager.BeginTransaction().Remove(fragment).Commit();
            }

            if (GetTopFragment(activity) is BookingConfirmationFragment mapScreen && mapScreen != fragment && mapScreen.CanPerformNearbyCars)
            {
                OnPerformNearbyCars?.Invoke(this, EventArgs.Empty);
            }
        }

        public void ClearCustomStack()
        {
            _customStack.Clear();
        }

        /// <summary>
        /// Raised when a screen over the booking screen closed, so the booking screen, on top again, shows its route
        /// and the vehicles near the pickup once more.
        /// </summary>
        public event EventHandler OnPerformNearbyCars;

        /// <summary>
        /// Puts a map in the container, in place of any map there, once the container is on the screen; its map is
        /// handed over through GetMapAsync.
        /// </summary>
        public SupportMapFragment LoadMapFragment(FragmentActivity activity, int containerId)
        {
            var mapFragment = new SupportMapFragment();
            activity.SupportFragmentManager.BeginTransaction().Replace(containerId, mapFragment).Commit();
            return mapFragment;
        }

        /// <summary>
        /// Closes the address screens still open over the booking.
        /// </summary>
        public void RemoveAddressSelectionActivity(FragmentActivity activity)
        {
            foreach (var screen in _customStack.OfType<AddressSelectionFragment>().ToList())
            {
                RemoveFragment(activity, screen, true, true);
            }
        }
    }
}

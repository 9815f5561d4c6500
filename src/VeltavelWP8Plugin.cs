/*
 * Declares the surface of an ad component: a set of EventHandler events for ad load, cache,
 * interaction and overlay notifications, user profile properties, and methods for configuring and
 * driving ads. The profile properties each read and write a private backing field with no checks.
 * The configuration and lifecycle methods shown leave instance state unchanged, and no event is
 * raised, so callers see no notifications from this class alone.
 */
using System;
using System.Collections.Generic;


namespace IxneLia
{

    public class VeltavelWP8Plugin
    {
        /// <summary>
        /// Values accepted by SetAdUXType to choose the ad format.
        /// </summary>
        public enum                 AdUxType { Banner, Interstitial, Frame };


        /// <summary>
        /// Callers subscribe with += and each event uses the standard EventHandler signature of
        /// sender and EventArgs.
        /// </summary>
        public event EventHandler FailedToLoadAd;
        public event EventHandler DidCacheAd;

        public event EventHandler DidLoadAd;
        public event EventHandler DidInteractWithAd;
        public event EventHandler FailedToCacheAd;
        public event EventHandler WillDismissOverlay;
        public event EventHandler WillLeaveApp;
        public event EventHandler WillPresentOverlay;
        public event EventHandler LoggingEvent;


        public enum eGender
        {
            Male,
            Female
        };
        /// <summary>
        /// Stored as given: negative or zero ages are kept, and Age is not derived from Dob.
        /// </summary>
        private int age;
        public int Age
        {
            get { return age; }
            set { this.age = value; }
        }
        /// <summary>
        /// Null or empty strings are stored as is, as are the other string properties.
        /// </summary>
        private string city;
        public string City
        {
            get { return city; }
            set { this.city = value; }
        }
        private string country;
        public string Country
        {
            get { return country; }
            set { this.country = value; }
        }
        /// <summary>
        /// Until set, this holds default(DateTime), which is DateTime.MinValue; changing it does
        /// not update Age.
        /// </summary>
        private DateTime dob;
        public DateTime Dob
        {
            get { return dob; }
            set { this.dob = value; }
        }
        private string email;
        public string Email
        {
            get { return email; }
            set { this.email = value; }
        }
        /// <summary>
        /// Until set, Gender reads as Male because it is the first enum member and the field
        /// defaults to 0.
        /// </summary>
        private eGender gender;
        public eGender Gender
        {
            get { return gender; }
            set { this.gender = value; }
        }
        /// <summary>
        /// These private handlers match the EventHandler signature of the public events, so they
        /// can be attached to them.
        /// </summary>
        void adView_LoggingEvent(object sender, EventArgs e)
        {
        }

        void adView_WillPresentOverlay(object sender, EventArgs e)
        {
        }

        void adView_WillLeaveApp(object sender, EventArgs e)
        {
        }

        void adView_WillDismissOverlay(object sender, EventArgs e)
        {
        }

        void adView_DidInteractWithAd(object sender, EventArgs e)
        {
        }

        void adView_FailedToLoadAd(object sender, EventArgs e)
        {
        }

        void adView_DidCacheAd(object sender, EventArgs e)
        {
        }

        void adView_DidLoadAd(object sender, EventArgs e)
        {
        }

        void adView_FailedToCacheAd(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// None is the first member, so an unset Orientation value equals None.
        /// </summary>
        public enum Orientation
        {
            None,
            Portrait,
            Landscape
        };

        /// <summary>
        /// Static, so one value is shared by every instance in the process; it starts false and is
        /// public, so any code can change it.
        /// </summary>
        public static bool isBrowserOpened = false;
          
        public VeltavelWP8Plugin()
        {

        }

      
        public void SetRequestedOrientation(Orientation orientation)
        {

        }

        public  void SetAdPosition(int position)
        {
                
        }

        public  void SetTestDevices(List<String> listOfDevices)
        {
         
        }

        public  void SetEnableRefresh(bool isRefresh)
        {

        }

        public  void SetTimeOut(int timeOut)
        {

        }

        public void SetRefreshRate(int refreshRate)
        {

        }

        public  void LoadAd()
        {
   
        }

        public  void CacheAd()
        {

        }

        public  void ShowAd()
        {

        }

        public  void StopRefresh()
        {

        }

        public  void PauseRefresh()
        {

        }

        public  void ResumeRefresh()
        {

        }

        public void CancelAd()
        {

        }

        public  void Release()
        {
            
        }

       


       


        private void useEvents()
        {
            if (FailedToCacheAd == null && DidCacheAd == null && FailedToLoadAd == null && DidLoadAd == null && DidInteractWithAd == null && WillDismissOverlay == null && WillPresentOverlay == null && WillLeaveApp == null && LoggingEvent == null) { }
        }


      
        public void SetZoneId(string zoneId)
        {

      
        }

      


        public void SetAdUXType(AdUxType type)
        {
        }

    }
}

/*
 * Supplies fixed app settings through IConfig: a URI scheme, the API address and key, development
 * and production credential pairs, and theme choices. Every property returns a literal, so values
 * never change at runtime and need no setup order.
 */
using Core;
using System.Collections.Generic;
using Xamarin.Forms;

namespace Glad
{

    public class Config : IConfig
    {
        /// <summary>
        /// Because this is const, its value is compiled into any code that references it.
        /// </summary>
        public const string UriScheme = "comgarvovangaltelor";

        public Config()
        {
        }

        public string BranchKey
        {
            get { return "BRANCH_KEY_PLACEHOLDER"; }
        }

        public string AppIconName
        {
            get { return "Galtelor"; }
        }

        public string BaseApiUrl
        {
            get { return "https://api.guestapp.example"; }
        }

        public string ApiKey
        {
            get { return "API_KEY_PLACEHOLDER"; }
        }

        /// <summary>
        /// Development and production each get their own key and secret.
        /// </summary>
        public string UrbanAirshipDevKey
        {
            get { return "URBAN_AIRSHIP_DEV_KEY_PLACEHOLDER"; }
        }

        public string UrbanAirshipDevSecret
        {
            get { return "URBAN_AIRSHIP_DEV_SECRET_PLACEHOLDER"; }
        }

        public string UrbanAirshipProdKey
        {
            get { return "URBAN_AIRSHIP_PROD_KEY_PLACEHOLDER"; }
        }

        public string UrbanAirshipProdSecret
        {
            get { return "URBAN_AIRSHIP_PROD_SECRET_PLACEHOLDER"; }
        }

        public string Theme
        {
            get { return "blue"; }
        }

        public bool HideExplore
        {
            get { return false; }
        }

        public IDictionary<string, object> ThemeOverrides
        {
            // A new dictionary is built on every read, so a caller that changes the result does
            // not affect later reads.
            get
            {
                return new Dictionary<string, object>
                {
                    {"SplashTextColor", Color.White},
                };
            }
        }
    }
}

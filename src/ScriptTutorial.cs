using System;
using System.Collections.Generic;
using System.Linq;
using GTA;
using GTA.Math;
using GTA.Native;
using System.Windows.Forms;
using System.Drawing;

/// <summary>
/// A ScriptHookVDotNet script that places the statue scene the first time it ticks and removes it
/// when B is released. All state lives in the two lists below, so removal can only reach what was
/// added to them.
/// </summary>
public class ScriptTutorial : Script
{
    /// <summary>
    /// This is the ceiling for object_list.Count in OnTick. Only the statue is added to
    /// object_list, so this value is the number of times the scene can stand at once. Raising it to
    /// 2 would build a second full copy on the next tick.
    /// </summary>
    public int max_statues = 1; // Number of statues spawned at most.

    // A list for storing spawned models
    public List<Entity> object_list = new List<Entity>();
    /// <summary>
    /// This holds the surrounding props in creation order. OnKeyUp removes entries from index 0, so
    /// the first props added here are the first ones deleted.
    /// </summary>
    public List<Entity> object1_list = new List<Entity>();

    //Custom initialization.
    public ScriptTutorial()
    {
        //Set base.Interval to 1000ms/200ms = 5ms.
        Tick += OnTick;
        // The handler body is empty, so pressing a key does nothing and only its release is acted
        // on.
        KeyDown += OnKeyDown;
        // Removal runs on key release, which fires once per press even when the key is held and
        // repeats.
        KeyUp += OnKeyUp;
        // OnTick runs about every 5 ms. The build is guarded by the list count, so this fast rate
        // only affects how soon the scene appears, not how often it is built.
        Interval = 5;
        // This is shown once when the script loads, before any prop exists. It does not mean the
        // scene has been placed yet.
        GTA.UI.ShowSubtitle("Statue of Liberty Loaded");

    }

    // Do whatever you want in this event handler. This is called every "Interval" ms.
    private void OnTick(object sender, EventArgs e)
    {
        // These are model names passed to World.CreateProp. One name can be reused for many props;
        // object_name1, for example, is used for most of the trees. The strings are rebuilt on
        // every tick, but they are only used inside the guarded block.
        string object_name = ("liberty_statue");
        string object_name1 = ("prop_tree_olive_01");
        string object_name2 = ("prop_bush_med_03_cr2");
        string object_name3 = ("prop_streetlight_07a");
        string object_name4 = ("prop_walllight_ld_01");
        string object_name5 = ("prop_burgerstand_01");
        string object_name6 = ("prop_fncsec_04a");
        string object_name7 = ("prop_flagpole_2b");
        string object_name8 = ("prop_telescope");
        string object_name9 = ("prop_pier_kiosk_02");
        string object_name10 = ("prop_plate_stand_01");
        string object_name11 = ("prop_sglasses_stand_02");
        string object_name12 = ("prop_pallet_pile_01");
        string object_name13 = ("prop_pallet_pile_04");
        string object_name14 = ("prop_pallet_pile_02");
        string object_name15 = ("prop_storagetank_02b");
        string object_name16 = ("prop_pier_kiosk_03");
        string object_name17 = ("prop_elecbox_18");
        // Each suffix (object_name1 through object_name18) must match its use in the block below.
        // Renumbering them changes which model appears at each position.
        string object_name18 = ("prop_plant_group_06b");

        // This guard makes the scene build happen once. Only the statue goes into object_list, so
        // its count is 1 after a build, and max_statues = 1 stops every later tick. Once B removes
        // the statue the count drops back to 0, and B sets max_statues to 0 so the scene stays gone.
        if (object_list.Count < max_statues)
        {
            // Defines the first entity
            Prop object_1 = World.CreateProp(object_name, new Vector3(-300.93f, -3520.76f, -21f), new Vector3(0.00f, 0.00f, 0.00f), false, false); /*Statue of Liberty*/
            // Freezing keeps the prop from being moved by physics or collisions after it spawns.
            object_1.FreezePosition = true;
            // The third rotation component is the heading in degrees. These trees and bushes share
            // a heading of 130.
            Prop object_2 = World.CreateProp(object_name1, new Vector3(-218.17f, -3595.52f, 5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_2.FreezePosition = true;
            Prop object_3 = World.CreateProp(object_name1, new Vector3(-245.32f, -3504.36f, 5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_3.FreezePosition = true;
            Prop object_4 = World.CreateProp(object_name1, new Vector3(-260.25f, -3539.38f, 5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_4.FreezePosition = true;
            Prop object_5 = World.CreateProp(object_name2, new Vector3(-217.32f, -3592.20f, 5.5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_5.FreezePosition = true;
            Prop object_6 = World.CreateProp(object_name2, new Vector3(-246.32f, -3440.94f, 5.5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_6.FreezePosition = true;
            Prop object_7 = World.CreateProp(object_name2, new Vector3(-262.25f, -3539.24f, 5.5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_7.FreezePosition = true;
            Prop object_8 = World.CreateProp(object_name2, new Vector3(-218.33f, -3477.01f, 5.5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_8.FreezePosition = true;
            Prop object_9 = World.CreateProp(object_name3, new Vector3(-190.47f, -3544.99f, 5.9f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_9.FreezePosition = true;
            Prop object_10 = World.CreateProp(object_name3, new Vector3(-263.18f, -3603.37f, 5.9f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_10.FreezePosition = true;
            Prop object_11 = World.CreateProp(object_name3, new Vector3(-273.56f, -3618.36f, 5.9f), new Vector3(0.00f, 0.00f, 180.00f), false, false);
            object_11.FreezePosition = true;
            Prop object_12 = World.CreateProp(object_name3, new Vector3(-283.73f, -3584.61f, 5.9f), new Vector3(0.00f, 0.00f, 180.00f), false, false);
            object_12.FreezePosition = true;
            // A pitch of -90 tips these wall lights onto their side. All four sit at height 54.95
            // at nearby X and Y values, with headings -20, 120, 20 and 230.
            Prop object_13 = World.CreateProp(object_name4, new Vector3(-302.55f, -3404.42f, 54.95f), new Vector3(-90.00f, 0.00f, -20.00f), false, false);
            object_13.FreezePosition = true;
            Prop object_14 = World.CreateProp(object_name1, new Vector3(-220.59f, -3475.4f, 5f), new Vector3(0.00f, 0.00f, 20.00f), false, false);
            object_14.FreezePosition = true;
            Prop object_15 = World.CreateProp(object_name1, new Vector3(-269.90f, -3627.69f, 5f), new Vector3(0.00f, 0.00f, 20.00f), false, false);
            object_15.FreezePosition = true;
            Prop object_16 = World.CreateProp(object_name2, new Vector3(-267.56f, -3621.70f, 5.5f), new Vector3(0.00f, 0.00f, 20.00f), false, false);
            object_16.FreezePosition = true;
            Prop object_17 = World.CreateProp(object_name4, new Vector3(-311.43f, -3412.09f, 54.95f), new Vector3(-90.00f, 0.00f, 120.00f), false, false);
            object_17.FreezePosition = true;
            Prop object_18 = World.CreateProp(object_name4, new Vector3(-311.83f, -3404.62f, 54.95f), new Vector3(-90.00f, 0.00f, 20.00f), false, false);
            object_18.FreezePosition = true;
            Prop object_19 = World.CreateProp(object_name4, new Vector3(-302.42f, -3412.37f, 54.95f), new Vector3(-90.00f, 0.00f, 230.00f), false, false);
            object_19.FreezePosition = true;
            Prop object_20 = World.CreateProp(object_name5, new Vector3(-247.72f, -3617.83f, 6f), new Vector3(0.00f, 0.00f, 170.00f), false, false);
            object_20.FreezePosition = true;
            Prop object_21 = World.CreateProp(object_name1, new Vector3(-342.21f, -3582.28f, 5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_21.FreezePosition = true;
            Prop object_22 = World.CreateProp(object_name1, new Vector3(-354.55f, -3539.01f, 5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_22.FreezePosition = true;
            Prop object_23 = World.CreateProp(object_name1, new Vector3(-288.00f, -3653.21f, 5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_23.FreezePosition = true;
            Prop object_24 = World.CreateProp(object_name1, new Vector3(-288.76f, -3674.0f, 5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_24.FreezePosition = true;
            Prop object_25 = World.CreateProp(object_name1, new Vector3(-313.38f, -3667.33f, 5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_25.FreezePosition = true;
            Prop object_26 = World.CreateProp(object_name1, new Vector3(-366.04f, -3566.69f, 5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_26.FreezePosition = true;
            Prop object_27 = World.CreateProp(object_name1, new Vector3(-385.98f, -3511.59f, 5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_27.FreezePosition = true;
            Prop object_28 = World.CreateProp(object_name1, new Vector3(-402.47f, -3478.38f, 5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_28.FreezePosition = true;
            Prop object_29 = World.CreateProp(object_name1, new Vector3(-369.76f, -3473.35f, 5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_29.FreezePosition = true;
            Prop object_30 = World.CreateProp(object_name1, new Vector3(-345.18f, -3498.91f, 5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_30.FreezePosition = true;
            Prop object_31 = World.CreateProp(object_name6, new Vector3(-190.14f, -3619.13f, 6f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_31.FreezePosition = true;
            Prop object_32 = World.CreateProp(object_name6, new Vector3(-186.14f, -3619.13f, 6f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_32.FreezePosition = true;
            Prop object_33 = World.CreateProp(object_name5, new Vector3(-184.00f, -3602.74f, 6f), new Vector3(0.00f, 0.00f, -20.00f), false, false);
            object_33.FreezePosition = true;
            Prop object_34 = World.CreateProp(object_name1, new Vector3(-253.78f, -3599.84f, 5f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_34.FreezePosition = true;
            Prop object_35 = World.CreateProp(object_name7, new Vector3(-309.78f, -3610f, 27f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_35.FreezePosition = true;
            Prop object_36 = World.CreateProp(object_name1, new Vector3(-272.04f, -3591.75f, 5.5f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_36.FreezePosition = true;
            Prop object_37 = World.CreateProp(object_name1, new Vector3(-227.84f, -3540.23f, 5.5f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_37.FreezePosition = true;
            Prop object_38 = World.CreateProp(object_name1, new Vector3(-199.48f, -3537.95f, 5.5f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_38.FreezePosition = true;
            Prop object_39 = World.CreateProp(object_name1, new Vector3(-214.41f, -3513.66f, 5.5f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_39.FreezePosition = true;
            Prop object_40 = World.CreateProp(object_name1, new Vector3(-231.00f, -3429.76f, 5.5f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_40.FreezePosition = true;
            Prop object_41 = World.CreateProp(object_name1, new Vector3(-247.39f, -3434.93f, 5.5f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_41.FreezePosition = true;
            Prop object_42 = World.CreateProp(object_name1, new Vector3(-268.93f, -3463.89f, 5.5f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_42.FreezePosition = true;
            Prop object_43 = World.CreateProp(object_name8, new Vector3(-353.18f, -3615.94f, 6f), new Vector3(0.00f, 0.00f, -30.00f), false, false);
            object_43.FreezePosition = true;
            Prop object_44 = World.CreateProp(object_name3, new Vector3(-345.96f, -3596.74f, 6f), new Vector3(0.00f, 0.00f, -30.00f), false, false);
            object_44.FreezePosition = true;
            Prop object_45 = World.CreateProp(object_name3, new Vector3(-333.73f, -3581.14f, 6f), new Vector3(0.00f, 0.00f, 90.00f), false, false);
            object_45.FreezePosition = true;
            Prop object_46 = World.CreateProp(object_name9, new Vector3(-331.32f, -3463.82f, 6f), new Vector3(0.00f, 0.00f, 50.00f), false, false);
            object_46.FreezePosition = true;
            Prop object_47 = World.CreateProp(object_name10, new Vector3(-332.83f, -3466.89f, 6f), new Vector3(0.00f, 0.00f, 50.00f), false, false);
            object_47.FreezePosition = true;
            Prop object_48 = World.CreateProp(object_name11, new Vector3(-327.14f, -3462.99f, 6f), new Vector3(0.00f, 0.00f, 50.00f), false, false);
            object_48.FreezePosition = true;
            Prop object_49 = World.CreateProp(object_name1, new Vector3(-339.53f, -3468.52f, 6f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_49.FreezePosition = true;
            Prop object_50 = World.CreateProp(object_name1, new Vector3(-357.38f, -3453.32f, 5f), new Vector3(0.00f, 0.00f, 130.00f), false, false);
            object_50.FreezePosition = true;
            Prop object_51 = World.CreateProp(object_name12, new Vector3(-224.42f, -3632.00f, 6.5f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_51.FreezePosition = true;
            Prop object_52 = World.CreateProp(object_name13, new Vector3(-232.77f, -3647.10f, 6.7f), new Vector3(0.00f, 0.00f, -180.00f), false, false);
            object_52.FreezePosition = true;
            Prop object_53 = World.CreateProp(object_name1, new Vector3(-251.60f, -3622.21f, 5.7f), new Vector3(0.00f, 0.00f, -180.00f), false, false);
            object_53.FreezePosition = true;
            Prop object_54 = World.CreateProp(object_name1, new Vector3(-256.88f, -3646.79f, 5.7f), new Vector3(0.00f, 0.00f, -180.00f), false, false);
            object_54.FreezePosition = true;
            Prop object_55 = World.CreateProp(object_name14, new Vector3(-210.69f, -3657.37f, 5.7f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_55.FreezePosition = true;
            // The model is given by numeric hash instead of by name. This vehicle is not stored in
            // either list, so the B key never deletes it.
            Vehicle bison_car = World.CreateVehicle(1491375716, new Vector3(-202.95f, -3658.6f, 5.8f));
            Prop object_56 = World.CreateProp(object_name15, new Vector3(-210.62f, -3673.57f, 5.8f), new Vector3(0.00f, 0.00f, 90.00f), false, false);
            object_56.FreezePosition = true;
            Prop object_57 = World.CreateProp(object_name16, new Vector3(-238.70f, -3618.78f, 6f), new Vector3(0.00f, 0.00f, 180.00f), false, false);
            object_57.FreezePosition = true;
            Prop object_58 = World.CreateProp(object_name3, new Vector3(-412.62f, -3393.3f, 5.9f), new Vector3(0.00f, 0.00f, 90.00f), false, false);
            object_58.FreezePosition = true;
            Prop object_59 = World.CreateProp(object_name3, new Vector3(-381.090f, -3364.59f, 5.9f), new Vector3(0.00f, 0.00f, -130.00f), false, false);
            object_59.FreezePosition = true;
            Prop object_60 = World.CreateProp(object_name3, new Vector3(-341.310f, -3321.13f, 5.9f), new Vector3(0.00f, 0.00f, -130.00f), false, false);
            object_60.FreezePosition = true;
            Prop object_61 = World.CreateProp(object_name5, new Vector3(-342.400f, -3314f, 6f), new Vector3(0.00f, 0.00f, 20.00f), false, false);
            object_61.FreezePosition = true;
            Prop object_62 = World.CreateProp(object_name3, new Vector3(-289.69f, -3329.28f, 5.9f), new Vector3(0.00f, 0.00f, -200.00f), false, false);
            object_62.FreezePosition = true;
            Prop object_63 = World.CreateProp(object_name17, new Vector3(-225.16f, -3620.65f, 7.2f), new Vector3(0.00f, 0.00f, -90.00f), false, false);
            object_63.FreezePosition = true;
            Prop object_64 = World.CreateProp(object_name1, new Vector3(-271.61f, -3700.29f, 5f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_64.FreezePosition = true;
            Prop object_65 = World.CreateProp(object_name1, new Vector3(-255.83f, -3710.4f, 5f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_65.FreezePosition = true;
            Prop object_66 = World.CreateProp(object_name1, new Vector3(-225.96f, -3724.33f, 5f), new Vector3(0.00f, 0.00f, 0.00f), false, false);
            object_66.FreezePosition = true;
            Prop object_67 = World.CreateProp(object_name18, new Vector3(-201.67f, -3676.79f, 4f), new Vector3(0.00f, 0.00f, -50.00f), false, false);
            object_67.FreezePosition = true;

            // Set the LOD distance so the props stay visible from far away
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_1, 10000);
            // 10000 is the level-of-detail distance passed to the native SET_ENTITY_LOD_DIST. It
            // is set on each prop one by one, so a newly added prop also needs its own call here.
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_2, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_3, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_4, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_5, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_6, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_7, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_8, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_9, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_10, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_11, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_12, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_13, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_14, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_15, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_16, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_17, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_18, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_19, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_20, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_21, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_22, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_23, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_24, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_25, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_26, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_27, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_28, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_29, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_30, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_31, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_32, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_33, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_34, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_35, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_36, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_37, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_38, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_39, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_40, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_41, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_42, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_43, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_44, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_45, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_46, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_47, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_48, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_49, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_50, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_51, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_52, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_53, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_54, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_55, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_56, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_57, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_58, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_59, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_60, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_61, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_62, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_63, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_64, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_65, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_66, 10000);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, object_67, 10000);

            // The blip is attached to the statue, so deleting the statue also takes its map marker
            // with it.
            object_1.AddBlip();
            // Sprite and colour are set through CurrentBlip, which refers to the blip just added
            // on the line above.
            object_1.CurrentBlip.Sprite = BlipSprite.Standard;
            // The green colour marks the statue's position on the map.
            object_1.CurrentBlip.Color = BlipColor.Green;

            // Add the model to the list
            object_list.Add(object_1);
            // Add the model to the list
            object1_list.Add(object_2);
            // Add the model to the list
            object1_list.Add(object_3);
            // Add the model to the list
            object1_list.Add(object_4);
            // Add the model to the list
            object1_list.Add(object_5);
            // Add the model to the list
            object1_list.Add(object_6);
            // Add the model to the list
            object1_list.Add(object_7);
            // Add the model to the list
            object1_list.Add(object_8);
            // Add the model to the list
            object1_list.Add(object_9);
            // Add the model to the list
            object1_list.Add(object_10);
            // Add the model to the list
            object1_list.Add(object_11);
            // Add the model to the list
            object1_list.Add(object_12);
            // Add the model to the list
            object1_list.Add(object_13);
            // Add the model to the list
            object1_list.Add(object_14);
            // Add the model to the list
            object1_list.Add(object_15);
            // Add the model to the list
            object1_list.Add(object_16);
            // Add the model to the list
            object1_list.Add(object_17);
            // Add the model to the list
            object1_list.Add(object_18);
            // Add the model to the list
            object1_list.Add(object_19);
            // Add the model to the list
            object1_list.Add(object_20);
            // Add the model to the list
            object1_list.Add(object_21);
            // Add the model to the list
            object1_list.Add(object_22);
            // Add the model to the list
            object1_list.Add(object_23);
            // Add the model to the list
            object1_list.Add(object_24);
            // Add the model to the list
            object1_list.Add(object_25);
            // Add the model to the list
            object1_list.Add(object_26);
            // Add the model to the list
            object1_list.Add(object_27);
            // Add the model to the list
            object1_list.Add(object_28);
            // Add the model to the list
            object1_list.Add(object_29);
            // Add the model to the list
            object1_list.Add(object_30);
            // Add the model to the list
            object1_list.Add(object_31);
            // Add the model to the list
            object1_list.Add(object_32);
            // Add the model to the list
            object1_list.Add(object_33);
            // Add the model to the list
            object1_list.Add(object_34);
            // Add the model to the list
            object1_list.Add(object_35);
            // Add the model to the list
            object1_list.Add(object_36);
            // Add the model to the list
            object1_list.Add(object_37);
            // Add the model to the list
            object1_list.Add(object_38);
            // Add the model to the list
            object1_list.Add(object_39);
            // Add the model to the list
            object1_list.Add(object_40);
            // Add the model to the list
            object1_list.Add(object_41);
            // Add the model to the list
            object1_list.Add(object_42);
            // Add the model to the list
            object1_list.Add(object_43);
            // Add the model to the list
            object1_list.Add(object_44);
            // Add the model to the list
            object1_list.Add(object_45);
            // Add the model to the list
            object1_list.Add(object_46);
            // Add the model to the list
            object1_list.Add(object_47);
            // Add the model to the list
            object1_list.Add(object_48);
            // Add the model to the list
            object1_list.Add(object_49);
            // Add the model to the list
            object1_list.Add(object_50);
            // Add the model to the list
            object1_list.Add(object_51);
            // Add the model to the list
            object1_list.Add(object_52);
            // Add the model to the list
            object1_list.Add(object_53);
            // Add the model to the list
            object1_list.Add(object_54);
            // Add the model to the list
            object1_list.Add(object_55);
            // Add the model to the list
            object1_list.Add(object_56);
            // Add the model to the list
            object1_list.Add(object_57);
            // Add the model to the list
            object1_list.Add(object_58);
            // Add the model to the list
            object1_list.Add(object_59);
            // Add the model to the list
            object1_list.Add(object_60);
            // Add the model to the list
            object1_list.Add(object_61);
            // Add the model to the list
            object1_list.Add(object_62);
            // Add the model to the list
            object1_list.Add(object_63);
            // Add the model to the list
            object1_list.Add(object_64);
            // Add the model to the list
            object1_list.Add(object_65);
            // Add the model to the list
            object1_list.Add(object_66);
            // Add the model to the list
            object1_list.Add(object_67);
        }
    }

    /// <summary>
    /// This handler is registered but does nothing; all input is handled in OnKeyUp.
    /// </summary>
    private void OnKeyDown(object sender, KeyEventArgs e)
    {
    }

    /// <summary>
    /// This handler deletes entities in list order. It assumes OnTick has already filled both
    /// lists, because every step indexes element 0.
    /// </summary>
    private void OnKeyUp(object sender, KeyEventArgs e)
    {

        // Only the B key is checked. Modifier keys are not, so Shift+B or Ctrl+B also trigger
        // removal.
        if (e.KeyCode == Keys.B && object_list.Count > 0)
        {
            // Delete the first model and remove it from the list
            object_list[0].Delete(); object_list.RemoveAt(0);
            // Delete the first model and remove it from the list
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            // Each line deletes the entity at the front and then shifts the list down, so the same
            // index 0 reaches the next prop. There are 66 of these steps for object1_list, in the
            // same order the props were added.
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);
            object1_list[0].Delete(); object1_list.RemoveAt(0);

            // This subtitle appears after the deletions above complete.
            GTA.UI.ShowSubtitle("Statue is Removed");
            max_statues = 0;
        }
    }

}

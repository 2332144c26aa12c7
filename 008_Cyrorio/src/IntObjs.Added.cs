using System;

// Interactable objects: wrappers over the native objects.
public class CannonAmmoSelIntObj : InteractableObject { public CannonAmmoSelIntObj(IntPtr pointer) : base(pointer) { } }
public class TeleportIntObj : InteractableObject { public TeleportIntObj(IntPtr pointer) : base(pointer) { } }
